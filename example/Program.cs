// The start: plays the design tool's part for the plug-in. It shows the panel skin and a property
// grid over the device proxy of a new host object of the type named on the command line.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Device;

namespace Example
{
	public static class Host
	{
		/// <summary>
		/// The device proxy of a new host object of that type, or null when the type or its proxy
		/// is not there.
		/// </summary>
		public static object CreateProxy(string hostTypeName)
		{
			Type hostType = typeof(IHmiObject).Assembly.GetType(hostTypeName);
			Type proxyType = typeof(DeviceProxy).Assembly.GetType(typeof(DeviceProxy).Namespace + ".DeviceProxy_" + hostTypeName.Replace('.', '_'));
			if (hostType == null || proxyType == null)
				return null;
			ConstructorInfo constructor = proxyType.GetConstructors()[0];
			return constructor.Invoke(new object[] { Activator.CreateInstance(hostType) });
		}

		/// <summary>
		/// Asks the proxy's X_IsValid, where it has one, about the value just set on property X;
		/// a refusal puts the old value back. Returns what the status line says.
		/// </summary>
		public static string Check(object proxy, PropertyDescriptor property, object oldValue)
		{
			object newValue = property.GetValue(proxy);
			MethodInfo isValid = proxy.GetType().GetMethod(property.Name + "_IsValid", new Type[] { property.PropertyType });
			if (isValid == null || (bool) isValid.Invoke(proxy, new object[] { newValue }))
				return property.Name + " = " + newValue;
			property.SetValue(proxy, oldValue);
			return property.Name + ": " + newValue + " is not allowed on this panel; " + oldValue + " put back";
		}

		/// <summary>
		/// Sets a property as the grid does and checks it.
		/// </summary>
		public static string Edit(object proxy, string propertyName, object value)
		{
			PropertyDescriptor property = TypeDescriptor.GetProperties(proxy)[propertyName];
			object oldValue = property.GetValue(proxy);
			property.SetValue(proxy, value);
			return Check(proxy, property, oldValue);
		}
	}

	public static class Program
	{
		[STAThread]
		public static int Main(string[] args)
		{
			object proxy = args.Length == 1 ? Host.CreateProxy(args[0]) : null;
			if (proxy == null)
			{
				Console.Error.WriteLine("usage: Example.exe <host type full name, e.g. Siemens.Welrator.Hmi.Utah.Text.HmiText>");
				return 2;
			}
			Form form = new Form();
			form.Text = "PC870I12_V0604 - " + args[0];
			form.Size = new Size(1400, 900);
			Label status = new Label();
			status.Dock = DockStyle.Bottom;
			PropertyGrid grid = new PropertyGrid();
			grid.Dock = DockStyle.Right;
			grid.Width = 380;
			// Mono's grid files a property under another one named like its category (Comment,
			// DataLog, ThresholdBehavior) and hides it there; sorted by name, it shows them all.
			grid.PropertySort = PropertySort.Alphabetical;
			grid.SelectedObject = proxy;
			// Mono's grid hands the new value as the old one, so the value is kept when a row is
			// selected.
			object oldValue = null;
			grid.SelectedGridItemChanged += delegate(object sender, SelectedGridItemChangedEventArgs e)
			{
				oldValue = e.NewSelection == null ? null : e.NewSelection.Value;
			};
			grid.PropertyValueChanged += delegate(object sender, PropertyValueChangedEventArgs e)
			{
				status.Text = Host.Check(proxy, e.ChangedItem.PropertyDescriptor, oldValue);
				oldValue = e.ChangedItem.PropertyDescriptor.GetValue(proxy);
				grid.Refresh();
			};
			PC870I12_V0604 skin = new PC870I12_V0604();
			skin.Dock = DockStyle.Fill;
			form.Controls.Add(skin);
			form.Controls.Add(grid);
			form.Controls.Add(status);
			Application.Run(form);
			return 0;
		}
	}
}

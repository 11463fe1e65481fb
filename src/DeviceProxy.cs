namespace Siemens.Welrator.Hmi.Utah.Device
{
	using Siemens.Welrator.Hmi.Utah.Common.Base;
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Reflection;

	/// <summary>
	/// Base of every device proxy: holds the wrapped host object and gives the panel's defaults,
	/// colours and fonts to the proxies.
	/// </summary>
	public class DeviceProxy
	{
		/// <summary>
		/// The wrapped host object; proxies keep a typed copy of their own beside it.
		/// </summary>
		protected IHmiObject baseHmiObject;

		public DeviceProxy(IHmiObject BaseHmiObject)
		{
			this.baseHmiObject = BaseHmiObject;
		}

		[Browsable(false)]
		public virtual IHmiObject BaseHmiObject
		{
			get
			{
				return this.baseHmiObject;
			}
			set
			{
				this.baseHmiObject = value;
			}
		}

		/// <summary>
		/// The DefaultValue of this proxy's property of that name, as the property's type. result is
		/// OK when one was found, else says why not, and null is returned.
		/// </summary>
		public object GetDefaultValue(string propertyName, ref PropertyResults result)
		{
			PropertyInfo property = null;
			// The most derived declaration wins where a proxy hides an inherited property.
			for (Type type = GetType(); type != null && property == null; type = type.BaseType)
			{
				property = type.GetProperty(propertyName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
			}
			if (property == null)
			{
				result = PropertyResults.InvalidPropertyName;
				return null;
			}
			DefaultValueAttribute attribute = (DefaultValueAttribute) Attribute.GetCustomAttribute(property, typeof(DefaultValueAttribute));
			if (attribute == null || attribute.Value == null)
			{
				result = PropertyResults.DefaultValueNotFound;
				return null;
			}
			object value;
			try
			{
				value = ConvertTo(attribute.Value, property.PropertyType);
			}
			catch (Exception)
			{
				result = PropertyResults.DefaultValueError;
				return null;
			}
			result = PropertyResults.OK;
			return value;
		}

		/// <summary>
		/// The value as that type: enums from their names or numbers, other types from strings
		/// through their converters.
		/// </summary>
		protected static object ConvertTo(object value, Type type)
		{
			if (type.IsInstanceOfType(value))
				return value;
			if (type.IsEnum)
				return value is string ? Enum.Parse(type, (string) value) : Enum.ToObject(type, value);
			if (value is string)
				return TypeDescriptor.GetConverter(type).ConvertFromInvariantString((string) value);
			return Convert.ChangeType(value, type);
		}

		/// <summary>
		/// The colour this panel shows for the given one: its display has 65536 colours (5 bits of
		/// red, 6 of green, 5 of blue) and no transparency.
		/// </summary>
		public Color GetNearestColor(Color color)
		{
			return Color.FromArgb(Scale(color.R, 5), Scale(color.G, 6), Scale(color.B, 5));
		}

		private static int Scale(int component, int bits)
		{
			int levels = (1 << bits) - 1;
			return (component * levels + 127) / 255 * 255 / levels;
		}

		/// <summary>
		/// The font this panel shows for the given one: its fonts are sized in whole pixels.
		/// </summary>
		public Font GetNearestFont(Font font)
		{
			if (font == null)
				return null;
			float pixels = (float) Math.Max(1, Math.Round(font.SizeInPoints * 96 / 72));
			return new Font(font.FontFamily, pixels, font.Style, GraphicsUnit.Pixel);
		}

		/// <summary>
		/// The name of the object the handle refers to, or null for no handle or no object.
		/// </summary>
		public string HmiObjectHandle_Convert(string propertyName, HmiObjectHandle handle)
		{
			HmiObject target = handle == null ? null : handle.Target as HmiObject;
			return target == null ? null : target.Name;
		}
	}

	/// <summary>
	/// Base of the proxies of objects that keep their properties in a table (screens, screen items,
	/// dynamics).
	/// </summary>
	public class DeviceProxyIPropertyTable : DeviceProxy
	{
		public DeviceProxyIPropertyTable(IPropertyTable BaseHmiObject) : base((IHmiObject) BaseHmiObject)
		{
		}

		/// <summary>
		/// The value the wrapped object's table holds under that name, as that type; a value type
		/// that the table does not hold reads as that type's default.
		/// </summary>
		public object GetIndexedValue(string name, Type type)
		{
			object value = ((IPropertyAccess) this.baseHmiObject)[name];
			if (value == null)
				return type.IsValueType ? Activator.CreateInstance(type) : null;
			return ConvertTo(value, type);
		}

		/// <summary>
		/// The same answer as the ref form, for the proxies that call it with out.
		/// </summary>
		public object GetDefaultValue(string propertyName, out PropertyResults result)
		{
			result = PropertyResults.NotSet;
			return GetDefaultValue(propertyName, ref result);
		}
	}
}

/*
 * Proxies an HmiTextImageRange, adding the common HmiObject data to its range value, default flag
 * and entry handle. Range members use the typed field directly, while the common data goes through
 * a cast to HmiObject, so every member needs the field to be non-null. Unlike the image-range
 * proxy, EntryHandle here has no editor or converter attribute.
 */
namespace Siemens.Welrator.Hmi.Utah.Device
{
	using Siemens.Welrator.Hmi.Utah.Common.Base;
	using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary;
	using Siemens.Welrator.Hmi.Utah.Text;
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Drawing.Design;

	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiTextImageRange : DeviceProxy
	{
		private HmiTextImageRange baseHmiObject;

		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiTextImageRange(HmiTextImageRange BaseHmiObject) : base(BaseHmiObject)
		{
			this.baseHmiObject = BaseHmiObject;
		}

		public override IHmiObject BaseHmiObject
		{
			get
			{
				return base.BaseHmiObject;
			}
			set
			{
				base.BaseHmiObject = value;
				this.baseHmiObject = value as HmiTextImageRange;
			}
		}

		[IgnoreReference, NoCompare, Browsable(false)]
		public HmiObjectHandle Container
		{
			get
			{
				return ((HmiObject) this.baseHmiObject).Container;
			}
		}

		public int CreatorId
		{
			get
			{
				return ((HmiObject) this.baseHmiObject).CreatorId;
			}
			set
			{
				((HmiObject) this.baseHmiObject).CreatorId = value;
			}
		}

		[Category("(General)"), Description("The default range type of the entry."), Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor, Startup", typeof(UITypeEditor))]
		public bool Default
		{
			get
			{
				// No cast is needed, because Default is read from the field's own type, unlike the
				// HmiObject members.
				return this.baseHmiObject.Default;
			}
			set
			{
				this.baseHmiObject.Default = value;
			}
		}

		[Browsable(false)]
		public int DeviceNumber
		{
			get
			{
				return ((HmiObject) this.baseHmiObject).DeviceNumber;
			}
		}

		public string DisplayNameLocalized
		{
			get
			{
				return ((HmiObject) this.baseHmiObject).DisplayNameLocalized;
			}
			set
			{
				((HmiObject) this.baseHmiObject).DisplayNameLocalized = value;
			}
		}

		public static Hashtable ES2RT_Event
		{
			get
			{
				return null;
			}
		}

		public static string ES2RT_GeneratorAssembly
		{
			get
			{
				return "ProTool1";
			}
		}

		/// <summary>
		/// A plain handle with no editor or converter attribute, so the grid gives HmiObjectHandle
		/// its default handling.
		/// </summary>
		public HmiObjectHandle EntryHandle
		{
			get
			{
				return this.baseHmiObject.EntryHandle;
			}
			set
			{
				this.baseHmiObject.EntryHandle = value;
			}
		}

		public IList GeneratorAssemblies
		{
			get
			{
				return ((HmiObject) this.baseHmiObject).GeneratorAssemblies;
			}
		}

		public DateTime LastModified
		{
			get
			{
				return ((HmiObject) this.baseHmiObject).LastModified;
			}
			set
			{
				((HmiObject) this.baseHmiObject).LastModified = value;
			}
		}

		[MergableProperty(false)]
		public string Name
		{
			get
			{
				return ((HmiObject) this.baseHmiObject).Name;
			}
			set
			{
				((HmiObject) this.baseHmiObject).Name = value;
			}
		}

		/// <summary>
		/// Writable though hidden and excluded from comparison, so setting it changes the wrapped
		/// object's parent directly.
		/// </summary>
		[NoCompare, Browsable(false)]
		public HmiObjectHandle Parent
		{
			get
			{
				return ((HmiObject) this.baseHmiObject).Parent;
			}
			set
			{
				((HmiObject) this.baseHmiObject).Parent = value;
			}
		}

		/// <summary>
		/// Uses the same editor and converter as the image-range proxy, and the IRange is stored on
		/// the wrapped range unchanged.
		/// </summary>
		[Category("(General)"), TypeConverter(typeof(RangeTypeConverter)), Description("The range for the list entry."), Editor(typeof(UIRangeEditor), typeof(UITypeEditor))]
		public IRange RangeValue
		{
			get
			{
				return this.baseHmiObject.RangeValue;
			}
			set
			{
				this.baseHmiObject.RangeValue = value;
			}
		}
	}
}

/*
 * Proxies an HmiImageRange so a property grid can edit its range value, default flag and image
 * handle, along with the common HmiObject data such as name, parent and creator. Each member casts
 * the typed field to HmiObject or HmiTextImageRange and reads or writes through it, so the proxy
 * stores nothing itself. The field must stay non-null, which the constructor and the BaseHmiObject
 * setter ensure only when they receive an HmiImageRange.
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

	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiImageRange : DeviceProxy
	{
		private HmiImageRange baseHmiObject;

		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiImageRange(HmiImageRange BaseHmiObject) : base(BaseHmiObject)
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
				this.baseHmiObject = value as HmiImageRange;
			}
		}

		/// <summary>
		/// No setter, so the container can only be read through this proxy.
		/// </summary>
		[IgnoreReference, Browsable(false), NoCompare]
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

		/// <summary>
		/// The editor is named by an assembly-qualified string rather than by typeof, so its type
		/// is resolved by name when the editor is needed.
		/// </summary>
		[Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor, Startup", typeof(UITypeEditor)), Category("(General)"), Description("The default range type of the entry.")]
		public bool Default
		{
			get
			{
				return ((HmiTextImageRange) this.baseHmiObject).Default;
			}
			set
			{
				((HmiTextImageRange) this.baseHmiObject).Default = value;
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

		/// <summary>
		/// Static and null for every instance, so callers must handle a null table.
		/// </summary>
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
		/// UIImageBrowserEditor picks the image and HmiObjectHandleTypeConverter governs how the
		/// handle appears as text; the handle itself is stored on the wrapped range unchanged.
		/// </summary>
		[Editor(typeof(UIImageBrowserEditor), typeof(UITypeEditor)), Category("GraphicList"), TypeConverter(typeof(HmiObjectHandleTypeConverter)), Description("Entry of the image list.")]
		public HmiObjectHandle EntryHandle
		{
			get
			{
				return ((HmiTextImageRange) this.baseHmiObject).EntryHandle;
			}
			set
			{
				((HmiTextImageRange) this.baseHmiObject).EntryHandle = value;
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

		/// <summary>
		/// MergableProperty(false) keeps Name out of the grid when several objects are selected at
		/// once.
		/// </summary>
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
		/// Hidden and excluded from comparison, yet writable, so a parent can be reassigned through
		/// the proxy.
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
		/// Edited with UIRangeEditor and shown through RangeTypeConverter; the IRange object is
		/// handed to the wrapped range as given.
		/// </summary>
		[Editor(typeof(UIRangeEditor), typeof(UITypeEditor)), TypeConverter(typeof(RangeTypeConverter)), Description("The range for the list entry."), Category("(General)")]
		public IRange RangeValue
		{
			get
			{
				return ((HmiTextImageRange) this.baseHmiObject).RangeValue;
			}
			set
			{
				((HmiTextImageRange) this.baseHmiObject).RangeValue = value;
			}
		}
	}
}

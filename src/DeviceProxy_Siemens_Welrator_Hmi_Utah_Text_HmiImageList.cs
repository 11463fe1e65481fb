/*
 * Presents an HmiImageList as a property-grid object. Every instance member reads or writes the
 * wrapped list through its HmiTextImageList type, while attributes choose the category,
 * description and editor shown for each. The typed field is set by the constructor and again by
 * each BaseHmiObject assignment, and the members depend on it being non-null. ListType,
 * DisplayedObject and both entry lists are read-only here and hidden from browsing.
 */
namespace Siemens.Welrator.Hmi.Utah.Device
{
	using Siemens.Welrator.Hmi.Utah.Common.Base;
	using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace;
	using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary;
	using Siemens.Welrator.Hmi.Utah.Text;
	using System.Collections;
	using System.ComponentModel;
	using System.Drawing.Design;

	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiImageList : DeviceProxy
	{
		private HmiImageList baseHmiObject;

		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiImageList(HmiImageList BaseHmiObject) : base(BaseHmiObject)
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
				this.baseHmiObject = value as HmiImageList;
			}
		}

		[Category("Comment"), Description("Describes the text/image list."), Editor(typeof(UIHmiTextEditor), typeof(UITypeEditor))]
		public string Comment
		{
			get
			{
				// The cast reaches Comment as declared on HmiTextImageList; if the field is null,
				// the cast passes null through and the member access throws.
				return ((HmiTextImageList) this.baseHmiObject).Comment;
			}
			set
			{
				((HmiTextImageList) this.baseHmiObject).Comment = value;
			}
		}

		[Browsable(false)]
		public IHmiObject DisplayedObject
		{
			get
			{
				return ((HmiTextImageList) this.baseHmiObject).DisplayedObject;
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

		[Browsable(false)]
		public IList ListEntries
		{
			get
			{
				return ((HmiTextImageList) this.baseHmiObject).ListEntries;
			}
		}

		/// <summary>
		/// Edited with an enum combo editor, and the chosen value is stored on the wrapped list as
		/// given.
		/// </summary>
		[Category("(General)"), Description("What is the range of the values?"), TypeConverter(typeof(UIEnumTypeConverter)), Editor(typeof(UIEnumComboEditor), typeof(UITypeEditor))]
		public ListRange ListRange
		{
			get
			{
				return ((HmiTextImageList) this.baseHmiObject).ListRange;
			}
			set
			{
				((HmiTextImageList) this.baseHmiObject).ListRange = value;
			}
		}

		/// <summary>
		/// Getter only and hidden from browsing, so the list type cannot be changed from this
		/// proxy.
		/// </summary>
		[Category("(General)"), TypeConverter(typeof(UIEnumTypeConverter)), Editor(typeof(UIEnumComboEditor), typeof(UITypeEditor)), Browsable(false), Description("Is it a TextList or an ImageList?")]
		public ListType ListType
		{
			get
			{
				return ((HmiTextImageList) this.baseHmiObject).ListType;
			}
		}

		/// <summary>
		/// Static limit of 0xdac, which is 3500, the same for every instance; nothing in this class
		/// checks it.
		/// </summary>
		public static int MaxNrOfEntries
		{
			get
			{
				return 0xdac;
			}
		}

		[Browsable(false)]
		public IList UnSortedListEntries
		{
			get
			{
				return ((HmiTextImageList) this.baseHmiObject).UnSortedListEntries;
			}
		}
	}
}

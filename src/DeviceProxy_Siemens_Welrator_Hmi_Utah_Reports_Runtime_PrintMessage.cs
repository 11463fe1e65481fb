/*
 * Exposes the stored properties of a print-message screen item as typed, attributed .NET
 * properties for a designer property grid. Each getter reads through the inherited GetIndexedValue
 * with the expected type, and each setter writes the same key straight into the wrapped
 * IPropertyAccess indexer. The wrapped object is held twice: the base class receives it as an
 * HmiScreenItem, and the local field keeps it as IPropertyAccess for writes, so both references
 * must stay in step when it is replaced. MessageSource is the one property that checks what it
 * reads and falls back to a default value when the stored value is outside its allowed set.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;

using Siemens.Welrator.Hmi.Utah.Message;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary;
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace;
using Siemens.Welrator.Hmi.Utah.GraphX;
using Siemens.Welrator.Hmi.Utah.GraphX.Design.Services;
using Siemens.Welrator.Hmi.Utah.Reports.Runtime;

namespace Siemens.Welrator.Hmi.Utah.Device
{
	/// <summary>
	/// The designer and category attributes on the class decide how the design surface treats this
	/// item, and NoMassGenerationAllowed is applied to the whole class rather than to single
	/// properties.
	/// </summary>
	[Designer(typeof(ScreenItemViewPrintMessageDesigner))]
	[DesignerCategory("None")]
	[NoMassGenerationAllowed]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Reports_Runtime_PrintMessage : DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem
	{
		// Fields
		private IPropertyAccess baseHmiObject;

		/// <summary>
		/// The explicit cast to HmiScreenItem throws InvalidCastException when a non-null argument
		/// is not an HmiScreenItem, so only objects that are both screen items and IPropertyAccess
		/// can be wrapped here.
		/// </summary>
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Reports_Runtime_PrintMessage(IPropertyAccess BaseHmiObject)
		: base((HmiScreenItem)BaseHmiObject) { baseHmiObject = BaseHmiObject; }

		public override IHmiObject BaseHmiObject
		{
			get { return base.BaseHmiObject;  }
			// The base setter runs first and the field is then refreshed, so reads through the
			// base class and writes through the field target the same object.
			set { base.BaseHmiObject = value;
				  // The as-cast yields null when the new object does not implement
				  // IPropertyAccess, and every setter below indexes this field.
				  baseHmiObject = value as IPropertyAccess;
				}
		}
		public static Hashtable ES2RT_Event
		{ get {
			// This static accessor returns null in every case, so no event table is supplied for
			// this item type.
			return null;
				}
		}

		/// <summary>
		/// Returns a fixed string on every call and depends on no instance state.
		/// </summary>
		public static String ES2RT_GeneratorAssembly { get { return "ProTool1"; } }

		[DefaultValue(typeof(System.Drawing.Color), "System.Drawing.Color.White")]
		[Category("UTAH_Appearance")]
		[Editor(typeof(UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[TypeConverter(typeof(ColorToRGBConverter))]
		public System.Drawing.Color BackColor
		{
		 // BackColor has no setter and ignores the stored data, so it reads as White for every
		 // instance whatever the DefaultValue attribute or the underlying object holds.
		 get {
				return System.Drawing.Color.White;
				}
		}

		[Category("UTAH_Appearance")]
		[DefaultValue(typeof(MsgBackStyle), "Solid")]
		[Description("Back Style")]
		[Editor(typeof(UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor))]

		[MapProperty("")]
		[TypeConverter(typeof(UIEnumTypeConverter))]
		public MsgBackStyle BackStyle
		{
		 get {
				// Unboxing to MsgBackStyle requires GetIndexedValue to return a boxed value of
				// that enum type; a null return throws NullReferenceException and a mismatched
				// boxed type throws InvalidCastException, and every typed getter below works the
				// same way.
				return (MsgBackStyle)GetIndexedValue("BackStyle", typeof(MsgBackStyle));
				}
		 set {
				      // The key used for writing matches the key used for reading, which keeps the
				      // getter and setter on the same stored entry; the other setters follow the
				      // same pairing.
				      baseHmiObject["BackStyle"]=value;
				      }
		}

		/// <summary>
		/// The ApplicableTypes attribute limits the picker to tag objects and requests
		/// DateTime-format validation, and EndDate carries the same settings.
		/// </summary>
		[Category("General")]
		[Description("BeginDate")]
		[DefaultValue(typeof(HmiObjectHandle), "Empty")]
		[Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(System.Drawing.Design.UITypeEditor))]
		[MapProperty("")]
		[TypeConverter(typeof(HmiObjectHandleTypeConverter))]
		[ApplicableTypes(new System.String[] {
			".Tag.HmiTag" }, "UIObjectPickerEditor", "HmiObjectHandleTypeConverter", "", true, true, ValidationStyle.DateTimeFormat, new String[] {
			"InternalDataType" , "DateTime" }, "bm")]
		public HmiObjectHandle BeginDate
		{
		 get {
				return (HmiObjectHandle)GetIndexedValue("BeginDate", typeof(HmiObjectHandle));
				}
		 set {
				      baseHmiObject["BeginDate"]=value;
				      }
		}

		[Category("UTAH_Appearance")]
		[DefaultValue(typeof(MsgBorderStyle), "Solid")]
		[Description("Border Style")]

		[MapProperty("")]
		[TypeConverter(typeof(UIEnumTypeConverter))]
		public MsgBorderStyle BorderStyle
		{
		 get {
				return (MsgBorderStyle)GetIndexedValue("BorderStyle", typeof(MsgBorderStyle));
				}
		 set {
				      baseHmiObject["BorderStyle"]=value;
				      }
		}

		/// <summary>
		/// Bounds sits alongside Location, Size, Left, Top, Width and Height, but each is read and
		/// written under its own key, and nothing in this class converts one into the others.
		/// </summary>
		public System.Drawing.Rectangle Bounds
		{
		 get {
				return (System.Drawing.Rectangle)GetIndexedValue("Bounds", typeof(System.Drawing.Rectangle));
				}
		 set {
				      baseHmiObject["Bounds"]=value;
				      }
		}

		[Category("General")]
		[Description("EndDate")]
		[DefaultValue(typeof(HmiObjectHandle), "Empty")]
		[Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(System.Drawing.Design.UITypeEditor))]
		[MapProperty("")]
		[TypeConverter(typeof(HmiObjectHandleTypeConverter))]
		[ApplicableTypes(new System.String[] {
			".Tag.HmiTag" }, "UIObjectPickerEditor", "HmiObjectHandleTypeConverter", "", true, true, ValidationStyle.DateTimeFormat, new String[] {
			"InternalDataType" , "DateTime" }, "bm")]
		public HmiObjectHandle EndDate
		{
		 get {
				return (HmiObjectHandle)GetIndexedValue("EndDate", typeof(HmiObjectHandle));
				}
		 set {
				      baseHmiObject["EndDate"]=value;
				      }
		}

		[Category("General")]
		[Description("MessageArchive")]
		[Editor(typeof(UIObjectPickerEditor), typeof(System.Drawing.Design.UITypeEditor))]

		[MapProperty("")]
		[TypeConverter(typeof(HmiObjectHandleTypeConverter))]
		[ApplicableTypes(new System.String[] {
			".Logging.HmiEventLog" })]
		public HmiObjectHandle EventArchive
		{
		 // EventArchive has no DefaultValue attribute, unlike BeginDate and EndDate.
		 get {
				return (HmiObjectHandle)GetIndexedValue("EventArchive", typeof(HmiObjectHandle));
				}
		 set {
				      baseHmiObject["EventArchive"]=value;
				      }
		}

		[Category("UTAH_Appearance")]
		[DefaultValue(typeof(System.Drawing.Font), "Arial,12")]
		[Description("Font of the Text")]
		[Editor(typeof(FontEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
		[MapProperty("")]
		public System.Drawing.Font Font
		{
		 get {
				// The stored value is cast with as, so a missing or non-Font entry reaches
				// GetNearestFont as null instead of throwing here.
				return GetNearestFont(GetIndexedValue("Font", typeof(Font)) as System.Drawing.Font);
				}
		 set {
				      baseHmiObject["Font"]=value;
				      }
		}

		[Category("UTAH_Appearance")]
		[DefaultValue(typeof(System.Drawing.Color), "Black")]
		[Editor(typeof(UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[MapProperty("")]
		[TypeConverter(typeof(ColorToRGBConverter))]
		public System.Drawing.Color ForeColor
		{
		 get {
				// The stored colour is unboxed first, so it must be a boxed Color, and it is then
				// passed through GetNearestColor before it is returned.
				return GetNearestColor((System.Drawing.Color)GetIndexedValue("ForeColor", typeof(System.Drawing.Color)));
				}
		 set {
				      baseHmiObject["ForeColor"]=value;
				      }
		}

		[Browsable(false)]
		[Category("General")]
		[DefaultValue(typeof(bool), "true")]
		public bool HasTabIndex
		{
		 get {
				return (bool)GetIndexedValue("HasTabIndex", typeof(bool));
				}
		 set {
				      baseHmiObject["HasTabIndex"]=value;
				      }
		}

		[Category("Columns")]
		[DefaultValue(typeof(bool), "true")]
		[Description("CheckHeadings")]
		[Editor(typeof(UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]

		[MapProperty("HeaderVisible")]
		public bool HeaderVisible
		{
		 get {
				return (bool)GetIndexedValue("HeaderVisible", typeof(bool));
				}
		 set {
				      baseHmiObject["HeaderVisible"]=value;
				      }
		}

		[Category("UTAH_Layout")]
		public int Height
		{
		 get {
				// The stored entry must be a boxed int, and Width, Left, Top, Layer and TabIndex
				// follow the same rule.
				return (int)GetIndexedValue("Height", typeof(int));
				}
		 set {
				      baseHmiObject["Height"]=value;
				      }
		}

		[DefaultValue(typeof(int), "1")]
		public int Layer
		{
		 get {
				return (int)GetIndexedValue("Layer", typeof(int));
				}
		 set {
				      baseHmiObject["Layer"]=value;
				      }
		}

		[Category("UTAH_Layout")]
		public int Left
		{
		 get {
				return (int)GetIndexedValue("Left", typeof(int));
				}
		 set {
				      baseHmiObject["Left"]=value;
				      }
		}

		[Category("General")]
		[DefaultValue(typeof(short), "2")]
		[Description("LinesPerItem")]
		[Editor(typeof(UISpinEditorPrxLimits), typeof(System.Drawing.Design.UITypeEditor))]
		[MapProperty("")]
		[Range(MinValue = (short)(2), MaxValue = (short)(5))]
		public short LinesPerItem
		{
		 get {
				// Unboxing to short requires a boxed Int16 exactly; a stored boxed int would throw
				// InvalidCastException even when its value is small.
				return (short)GetIndexedValue("LinesPerItem", typeof(System.Int16));
				}
		 set {
				      baseHmiObject["LinesPerItem"]=value;
				      }
		}

		/// <summary>
		/// Mirrors the Range attribute on LinesPerItem: for example, 2 and 5 pass, while 1 and 6
		/// return false; the getter and setter do not call this check.
		/// </summary>
		public bool LinesPerItem_IsValid(Int16 currentValue)
		{
			if (currentValue<(Int16)(2) || currentValue>(Int16)(5))
				return false;

          return true;
		}

		[Category("UTAH_Layout")]
		public System.Drawing.Point Location
		{
		 get {
				return (System.Drawing.Point)GetIndexedValue("Location", typeof(System.Drawing.Point));
				}
		 set {
				      baseHmiObject["Location"]=value;
				      }
		}

		[Category("General")]
		[DefaultValue(new Int16[] {(short)(1)})]
		[Description("MessageClass")]
		[Editor(typeof(UIGridCheckList), typeof(System.Drawing.Design.UITypeEditor))]

		[MapProperty("MessageClass")]
		[TypeConverter(typeof(MessageClassArrayTypeConverter))]
		public IList MessageClass
		{
		 get {
				// The as-cast returns null instead of throwing when the stored entry is absent or
				// not an IList, and VisibleColumns reads the same way.
				return GetIndexedValue("MessageClass", typeof(IList)) as IList;
				}
		 set {
				      baseHmiObject["MessageClass"]=value;
				      }
		}

		[Category("General")]
		[DefaultValue(typeof(MsgSourceType), "fwMessageQueueEventBuffer")]
		[Description("Message Queue")]
		[Editor(typeof(UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[MapProperty("MessageQueue")]
		[Range(new object[] { (MsgSourceType)(2), (MsgSourceType)(0) })]
		[RefreshProperties(RefreshProperties.Repaint)]
		[TypeConverter(typeof(UIEnumTypeConverter))]
		public MsgSourceType MessageSource
		{
		 // Unlike the other getters, this one checks the value it reads against
		 // MessageSource_IsValid before returning it.
		 get {
				  MsgSourceType retValue;
				  retValue = (MsgSourceType)GetIndexedValue("MessageSource", typeof(MsgSourceType));
				  PropertyResults propertyResults;
				 // Example: a stored value of 1 is neither 2 nor 0, so it is invalid and the
				 // default value is looked up instead.
				 if (!MessageSource_IsValid(retValue))
				 {
				   object defaultValue = GetDefaultValue("MessageSource", out propertyResults);
				    // The default is used only when the lookup does not report Bad; otherwise the
				    // invalid stored value, such as the 1 above, is returned unchanged.
				    if (propertyResults != PropertyResults.Bad)
				      retValue = (MsgSourceType)defaultValue;
				      }
				return retValue;
				}
		 set {
				      // The setter writes without validation, so an out-of-range value can be
				      // stored and is only replaced when it is read back.
				      baseHmiObject["MessageSource"]=value;
				      }
		}

		/// <summary>
		/// Accepts exactly the two enum values named in the Range attribute on MessageSource and
		/// rejects every other value.
		/// </summary>
		public bool MessageSource_IsValid(MsgSourceType currentValue)
		{
			if (currentValue!=(MsgSourceType)(2)&&
			    currentValue!=(MsgSourceType)(0))
				return false;

          return true;
		}

		[Browsable(false)]
		public Object Object
		{
		 get {
				// Object and ObjectName are the only getters returning reference types with no
				// unboxing, so a missing value comes back as null; Object has no setter.
				return GetIndexedValue("Object", typeof(Object));
				}
		}

		[Category("Misc")]
		[MergableProperty(false)]
		public System.String ObjectName
		{
				get {
				return GetIndexedValue("ObjectName", typeof(string)) as System.String;
				}
		 set {
				      baseHmiObject["ObjectName"]=value;
				      }
		}

		[Browsable(false)]
		public System.Guid OcxGuid
		{
		 get {
				return (System.Guid)GetIndexedValue("OcxGuid", typeof(System.Guid));
				}
		 set {
				      baseHmiObject["OcxGuid"]=value;
				      }
		}

		[Browsable(false)]
		public System.Windows.Forms.AxHost.State OcxState
		{
				get {
				// The as-cast gives null when the stored entry is absent or is not an
				// AxHost.State.
				return GetIndexedValue("OcxState", typeof(System.Windows.Forms.AxHost.State)) as System.Windows.Forms.AxHost.State;
				}
		 set {
				      baseHmiObject["OcxState"]=value;
				      }
		}

		[Category("Columns")]
		[DefaultValue(typeof(bool), "false")]
		[Description("CheckTimeAccurateToMilliseconds")]
		[Editor(typeof(UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[MapProperty("MilliSeconds")]
		public bool ShowMilliseconds
		{
		 get {
				// The property is named ShowMilliseconds, but its MapProperty attribute names
				// MilliSeconds, while reads and writes use the ShowMilliseconds key.
				return (bool)GetIndexedValue("ShowMilliseconds", typeof(bool));
				}
		 set {
				      baseHmiObject["ShowMilliseconds"]=value;
				      }
		}

		[Category("UTAH_Layout")]
		public System.Drawing.Size Size
		{
		 get {
				return (System.Drawing.Size)GetIndexedValue("Size", typeof(System.Drawing.Size));
				}
		 set {
				      baseHmiObject["Size"]=value;
				      }
		}

		[Category("General")]
		[DefaultValue(typeof(MessageSorting), "RecentFirst")]
		[Description("Sorting")]
		[Editor(typeof(UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor))]

		[MapProperty("")]
		[TypeConverter(typeof(UIEnumTypeConverter))]
		public MessageSorting Sorting
		{
		 get {
				return (MessageSorting)GetIndexedValue("Sorting", typeof(MessageSorting));
				}
		 set {
				      baseHmiObject["Sorting"]=value;
				      }
		}

		[Browsable(false)]
		[Category("General")]
		[DefaultValue(typeof(int), "1")]
		public int TabIndex
		{
		 get {
				return (int)GetIndexedValue("TabIndex", typeof(int));
				}
		 set {
				      baseHmiObject["TabIndex"]=value;
				      }
		}

		[Category("UTAH_Layout")]
		public int Top
		{
		 get {
				return (int)GetIndexedValue("Top", typeof(int));
				}
		 set {
				      baseHmiObject["Top"]=value;
				      }
		}

		[AnimationBrowsable(true)]
		[Browsable(false)]
		[Category("General")]
		[DefaultValue(typeof(bool), "true")]
		public bool Visible
		{
		 get {
				// Visible is hidden from the normal grid by Browsable(false) but marked as
				// available for animation.
				return (bool)GetIndexedValue("Visible", typeof(bool));
				}
		 set {
				      baseHmiObject["Visible"]=value;
				      }
		}

		[Category("General")]
		[DefaultValue(new Int16[] {(short)(1),
		                                     (short)(2),
		                                     (short)(3),
		                                     (short)(4),
		                                     (short)(5),
		                                     (short)(6),
		                                     (short)(7),
		                                     (short)(8),
		                                     (short)(9)})]
		[Editor(typeof(UICheckedListEditor), typeof(System.Drawing.Design.UITypeEditor))]

		[MapProperty("VisibleColumns")]
		[TypeConverter(typeof(MessageVisibleColumnTypeConverter))]
		public IList VisibleColumns
		{
		 get {
				// The DefaultValue attribute lists columns 1 through 9, but the getter returns
				// whatever list is stored and does not substitute that default.
				return GetIndexedValue("VisibleColumns", typeof(IList)) as IList;
				}
		 set {
				      baseHmiObject["VisibleColumns"]=value;
				      }
		}

		[Category("UTAH_Layout")]
		public int Width
		{
		 get {
				// Like the other layout getters, this one returns the stored Width as read and
				// does not derive it from Size or Bounds.
				return (int)GetIndexedValue("Width", typeof(int));
				}
		 set {
				      baseHmiObject["Width"]=value;
				      }
		}
	}
}

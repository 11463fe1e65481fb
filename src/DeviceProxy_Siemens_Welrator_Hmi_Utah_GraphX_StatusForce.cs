/*
 * Exposes the settings of one table-style screen item as typed, designer-visible properties by
 * forwarding each one to a string-keyed property store. Each setter writes the value into the
 * IPropertyAccess indexer under the property's own name. Each getter reads back through the
 * inherited GetIndexedValue with the expected type, and colors and fonts pass through
 * GetNearestColor or GetNearestFont before they are returned. Flashing and PLCFilter also check
 * the stored value against their allowed enum members and fall back to GetDefaultValue unless that
 * call reports a veto. The _IsValid methods repeat the numeric bounds of the matching Range
 * attributes, and the two script events accept handlers without storing them.
 */
namespace Siemens.Welrator.Hmi.Utah.Device {
    using System;
    using System.Drawing;
    using System.Drawing.Design;
    using System.ComponentModel;
    using System.Windows.Forms;	
    using Siemens.Welrator.Hmi.Utah.Common.Base;
    using Siemens.Welrator.Hmi.Utah.RTSecurity;
    using Siemens.Welrator.Hmi.Utah.GraphX;
    using Siemens.Welrator.Hmi.Utah.GraphX.Design;
    using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary;
    using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace;

/// <summary>
/// The class-level attributes route the generic text color to TableHeaderForeColor and the generic
/// font to TableHeaderFont, so tools that use these names affect the table header rather than the
/// body.
/// </summary>
[ToolboxBitmap(typeof(StatusForce), "StatusForce.SmallImage")]
[System.ComponentModel.Designer(typeof(ControlWrapperFitToLargestDesigner))]
[ColorPropertyNamesAttribute(BackColor = "BackColor", TextColor = "TableHeaderForeColor")]
[FontPropertyNameAttribute(FontPropertyName = "TableHeaderFont")]
[ScriptEventGroup("OCX")]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_StatusForce : DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem {
		/// <summary>
		/// The same object the base class holds, kept under the IPropertyAccess type so setters can
		/// use its string indexer directly; reads still go through the inherited GetIndexedValue.
		/// </summary>
		private IPropertyAccess baseHmiObject;

		/// <summary>
		/// The argument is cast to HmiScreenItem for the base constructor, so an object that
		/// implements IPropertyAccess but is not an HmiScreenItem throws InvalidCastException here
		/// before the field is assigned.
		/// </summary>
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_StatusForce( IPropertyAccess BaseHmiObject ) : base( ( HmiScreenItem ) BaseHmiObject ) {
			baseHmiObject = BaseHmiObject;
		}

		/// <summary>
		/// Replacing the wrapped object must refresh both the base copy and the local indexer
		/// field; updating only one would let reads and writes reach different objects.
		/// </summary>
		public override IHmiObject BaseHmiObject {
			set {
				base.BaseHmiObject = value;
				// The as-cast yields null when the new value does not implement IPropertyAccess,
				// and every setter in this class indexes this field.
				baseHmiObject = value as IPropertyAccess;
			}
			get {
				return base.BaseHmiObject;
			}
		}

		[RefreshProperties(RefreshProperties.Repaint)]
		[MapProperty("Appearance")]
		[Category("UTAH_Appearance")]
		[DefaultValue(StatusForceAppearance.Appearance3D)]
		[Editor(typeof(UIEnumComboEditor), typeof(UITypeEditor))]
		[TypeConverter(typeof(UIEnumTypeConverter))]
		public StatusForceAppearance Appearance {
			set {
					baseHmiObject["Appearance"] = value;
			}
			get {
					// GetIndexedValue is given the target type, and the result is then cast
					// directly, so a stored null or a value of another type throws
					// InvalidCastException or NullReferenceException instead of returning a
					// default.
					return (StatusForceAppearance)GetIndexedValue("Appearance", typeof(StatusForceAppearance));
			}
		}

		[Category("Security")]
		[Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(UITypeEditor))]
		[TypeConverter(typeof(HmiRTAuthorizationTypeConverter))]
		[ApplicableTypes(".RTSecurity.HmiRTAuthorization", "ShortName", true)]
		[Browsable(false)]
		public HmiObjectHandle Authorization {
			set {
					baseHmiObject["Authorization"] = value;
			}
			get {
					// Browsable(false) keeps this out of the property grid even though it carries
					// an editor and converter; it is still readable and writable from code.
					return (HmiObjectHandle)GetIndexedValue("Authorization", typeof(HmiObjectHandle));
			}
		}

		[MapProperty("BackColor")]
		[Category("UTAH_Appearance")]
		[DefaultValue(typeof(System.Drawing.Color),"0xD4D0C8")]
		[Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
		[TypeConverter(typeof(ColorToRGBConverter))]
		public System.Drawing.Color BackColor {
			set {
					baseHmiObject["BackColor"] = value;
			}
			get {
					// The raw stored color is not returned as-is; GetNearestColor maps it first,
					// so a value read back can differ from the value just written.
					return GetNearestColor((System.Drawing.Color)GetIndexedValue("BackColor", typeof(System.Drawing.Color)));
			}
		}


		[Browsable(false)]
		public System.Drawing.Rectangle Bounds {
			set {
					baseHmiObject["Bounds"] = value;
			}
			get {
					// Bounds, Location, Size, Left, Top, Width and Height are stored under
					// separate keys here, and this class does not keep them in step with each
					// other.
					return (System.Drawing.Rectangle)GetIndexedValue("Bounds", typeof(System.Drawing.Rectangle));
			}
		}

		[MapProperty("ColumnsMoveable")]
		[Category("General")]
		[DefaultValue(true)]
		public bool ColumnsMoveable {
			set {
					baseHmiObject["ColumnsMoveable"] = value;
			}
			get {
					return (bool)GetIndexedValue("ColumnsMoveable", typeof(bool));
			}
		}

		/// <summary>
		/// The indexer key is "CountVisibleItems", the proxy's own name, while MapProperty names
		/// "VisibleItems"; the two names are not interchangeable when reading the store.
		/// </summary>
		[MapProperty("VisibleItems")]
		[Category("General")]
		[Editor(typeof(UISpinEditorPrxLimits), typeof(UITypeEditor))]
		[DefaultValue(8)]
		[Range(MinValue=1, MaxValue=256)]
		public int CountVisibleItems {
			set {
					// The setter stores any int; the 1 to 256 bound from the Range attribute is
					// checked only in CountVisibleItems_IsValid.
					baseHmiObject["CountVisibleItems"] = value;
			}
			get {
					return (int)GetIndexedValue("CountVisibleItems", typeof(int));
			}
		}
		/// <summary>
		/// Returns true if the value of the current property and, if applicable, the value of the associated result property are valid. Otherwise, false.
		/// </summary>
		public bool CountVisibleItems_IsValid(int currentValue) {
			// Both ends are inclusive: 1 and 256 pass, while 0 and 257 return false.
			if ((currentValue < 1) || (currentValue > 256)) {
				return false;
			}
			return true;
		}

		[AnimationBrowsable(true)]
		[Category("Security")]
		[DefaultValue(true)]
		public bool Enabled {
			set {
					baseHmiObject["Enabled"] = value;
			}
			get {
					return (bool)GetIndexedValue("Enabled", typeof(bool));
			}
		}

		[MapProperty("FitToSize")]
		[Category("UTAH_Layout")]
		[DefaultValue(false)]
		public bool FitToSize {
			set {
					baseHmiObject["FitToSize"] = value;
			}
			get {
					return (bool)GetIndexedValue("FitToSize", typeof(bool));
			}
		}

		[Category("Flashing")]
		[Editor(typeof(UIEnumComboEditor), typeof(UITypeEditor))]
		[TypeConverter(typeof(UIEnumTypeConverter))]
		[DefaultValue(FlashingType.None)]
		[Range(new object[] { FlashingType.None, FlashingType.Bell})]
		public FlashingType Flashing {
			set {
					baseHmiObject["Flashing"] = value;
			}
			get {
					// The stored value may be any integer cast to FlashingType, so it is checked
					// against the two allowed members before it is returned.
					FlashingType retVal = (FlashingType)GetIndexedValue("Flashing", typeof(FlashingType));
					PropertyResults current_result;
					if (!Flashing_IsValid(retVal)) {
						// GetDefaultValue reports through current_result whether a default may be
						// used; with VetoProperty the invalid stored value is returned unchanged.
						System.Object default_value = GetDefaultValue("Flashing", out current_result);
						if (current_result != PropertyResults.VetoProperty) {
							// The boxed default is unboxed as Int32 and then converted to the
							// enum, so it must be stored as a 32-bit integer. For example, a
							// stored member other than None or Bell is replaced by the default,
							// normally None.
							retVal = (FlashingType)(System.Int32)default_value;
						}
					}
					return retVal;
			}
		}
		/// <summary>
		/// Returns true if the value of the current property and, if applicable, the value of the associated result property are valid. Otherwise, false.
		/// </summary>
		public bool Flashing_IsValid(FlashingType currentValue) {
			// Only None and Bell are accepted, matching the two members listed in the Range
			// attribute; every other FlashingType value returns false.
			if (currentValue == FlashingType.None) {
				return true;
			}
			if (currentValue == FlashingType.Bell) {
				return true;
			}
			return false;
		}

		[MapProperty("FocusColor")]
		[Category("UTAH_Appearance")]
		[DefaultValue(typeof(System.Drawing.Color),"Black")]
		[Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
		[TypeConverter(typeof(ColorToRGBConverter))]
		public System.Drawing.Color FocusColor {
			set {
					baseHmiObject["FocusColor"] = value;
			}
			get {
					return GetNearestColor((System.Drawing.Color)GetIndexedValue("FocusColor", typeof(System.Drawing.Color)));
			}
		}

		[MapProperty("FocusWidth")]
		[Category("UTAH_Appearance")]
		[DefaultValue(1)]
		[Editor(typeof(UISpinEditorPrxLimits), typeof(UITypeEditor))]
		[Range(MinValue=1, MaxValue=10)]
		public int FocusWidth {
			set {
					baseHmiObject["FocusWidth"] = value;
			}
			get {
					// The stored width is returned unchecked; FocusWidth_IsValid gives the 1 to 10
					// bound.
					return (int)GetIndexedValue("FocusWidth", typeof(int));
			}
		}
		/// <summary>
		/// Returns true if the value of the current property and, if applicable, the value of the associated result property are valid. Otherwise, false.
		/// </summary>
		public bool FocusWidth_IsValid(int currentValue) {
			// Inclusive range: 1 and 10 are valid, while 0 and 11 are not.
			if ((currentValue < 1) || (currentValue > 10)) {
				return false;
			}
			return true;
		}
		[Category("General")]
		[Browsable(false)]
		[DefaultValue(true)]
		public bool HasTabIndex {
			set {
					baseHmiObject["HasTabIndex"] = value;
			}
			get {
					return (bool)GetIndexedValue("HasTabIndex", typeof(bool));
			}
		}

		[Category("UTAH_Layout")]
		[Range(MinValue=0, MaxValue=5000)]
		public int Height {
			set {
					baseHmiObject["Height"] = value;
			}
			get {
					return (int)GetIndexedValue("Height", typeof(int));
			}
		}
		/// <summary>
		/// Returns true if the value of the current property and, if applicable, the value of the associated result property are valid. Otherwise, false.
		/// </summary>
		public bool Height_IsValid(int currentValue) {
			// Zero height is allowed: 0 and 5000 pass, while -1 and 5001 fail.
			if ((currentValue < 0) || (currentValue > 5000)) {
				return false;
			}
			return true;
		}

		[MapProperty("IsRunningUnderCE")]
		[Browsable(false)]
		[Category("General")]
		[DefaultValue(false)]
		public bool IsRunningUnderCE {
			set {
					baseHmiObject["IsRunningUnderCE"] = value;
			}
			get {
					return (bool)GetIndexedValue("IsRunningUnderCE", typeof(bool));
			}
		}

		[Range(MinValue=0, MaxValue=31)]
		[DefaultValue(1)]
		public int Layer {
			set {
					baseHmiObject["Layer"] = value;
			}
			get {
					return (int)GetIndexedValue("Layer", typeof(int));
			}
		}
		/// <summary>
		/// Returns true if the value of the current property and, if applicable, the value of the associated result property are valid. Otherwise, false.
		/// </summary>
		public bool Layer_IsValid(int currentValue) {
			// Thirty-two layers are accepted, from 0 through 31; 32 returns false.
			if ((currentValue < 0) || (currentValue > 31)) {
				return false;
			}
			return true;
		}

		[Category("UTAH_Layout")]
		[Range(MinValue=-32767, MaxValue=32767)]
		public int Left {
			set {
					baseHmiObject["Left"] = value;
			}
			get {
					return (int)GetIndexedValue("Left", typeof(int));
			}
		}
		/// <summary>
		/// Returns true if the value of the current property and, if applicable, the value of the associated result property are valid. Otherwise, false.
		/// </summary>
		public bool Left_IsValid(int currentValue) {
			// The lower bound is -32767, not -32768, so the range is symmetric: -32768 returns
			// false and -32767 returns true.
			if ((currentValue < -32767) || (currentValue > 32767)) {
				return false;
			}
			return true;
		}

		public System.Drawing.Point Location {
			set {
					baseHmiObject["Location"] = value;
			}
			get {
					// Location is read and written under its own key, separately from Left and
					// Top.
					return (System.Drawing.Point)GetIndexedValue("Location", typeof(System.Drawing.Point));
			}
		}

		[Browsable(false)]
		public object Object {
			// Read-only: the class provides no setter, so the underlying object can be fetched but
			// not replaced through this proxy.
			get {
					return GetIndexedValue("Object", typeof(object));
			}
		}

		[Category("Misc")]
		[MergableProperty(false)]
		public string ObjectName {
			set {
					baseHmiObject["ObjectName"] = value;
			}
			get {
					// The as-cast returns null, rather than throwing, when the stored value is
					// missing or is not a string.
					return GetIndexedValue("ObjectName", typeof(string)) as string;
			}
		}

		[Browsable(false)]
		public Guid OcxGuid {
			set {
					baseHmiObject["OcxGuid"] = value;
			}
			get {
					return (Guid)GetIndexedValue("OcxGuid", typeof(Guid));
			}
		}

		[Browsable(false)]
		public AxHost.State OcxState {
			set {
					baseHmiObject["OcxState"] = value;
			}
			get {
					// Like ObjectName, a stored value of another type yields null here instead of
					// an exception.
					return GetIndexedValue("OcxState", typeof(AxHost.State)) as AxHost.State;
			}
		}

		/// <summary>
		/// The store key is "PLCFilter" while MapProperty names "Mode"; the Range attribute and
		/// PLCFilter_IsValid both allow exactly three StatusForceType members.
		/// </summary>
		[MapProperty("Mode")]
		[Category("General")]
		[Editor(typeof(UIEnumComboEditor), typeof(UITypeEditor))]
		[TypeConverter(typeof(UIEnumTypeConverter))]
		[DefaultValue(StatusForceType.S7_300)]
		[Range(new object[] { StatusForceType.S7_300, StatusForceType.S7_400, StatusForceType.S7_1200})]
		public StatusForceType PLCFilter {
			set {
					baseHmiObject["PLCFilter"] = value;
			}
			get {
					// An out-of-set value read from the store is replaced below by the type's
					// default unless GetDefaultValue vetoes it, in which case the invalid value is
					// returned.
					StatusForceType retVal = (StatusForceType)GetIndexedValue("PLCFilter", typeof(StatusForceType));
					PropertyResults current_result;
					if (!PLCFilter_IsValid(retVal)) {
						System.Object default_value = GetDefaultValue("PLCFilter", out current_result);
						if (current_result != PropertyResults.VetoProperty) {
							retVal = (StatusForceType)(System.Int32)default_value;
						}
					}
					return retVal;
			}
		}
		/// <summary>
		/// Returns true if the value of the current property and, if applicable, the value of the associated result property are valid. Otherwise, false.
		/// </summary>
		public bool PLCFilter_IsValid(StatusForceType currentValue) {
			// The order of checks does not matter; any of the three listed members returns true
			// and everything else false.
			if (currentValue == StatusForceType.S7_400) {
				return true;
			}
			if (currentValue == StatusForceType.S7_1200) {
				return true;
			}
			if (currentValue == StatusForceType.S7_300) {
				return true;
			}
			return false;
		}

		[MapProperty("SelectionBackColor")]
		[Category("UTAH_Appearance")]
		[DefaultValue(typeof(System.Drawing.Color),"Navy")]
		[Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
		[TypeConverter(typeof(ColorToRGBConverter))]
		public System.Drawing.Color SelectionBackColor {
			set {
					baseHmiObject["SelectionBackColor"] = value;
			}
			get {
					return GetNearestColor((System.Drawing.Color)GetIndexedValue("SelectionBackColor", typeof(System.Drawing.Color)));
			}
		}

		[MapProperty("SelectionForeColor")]
		[Category("UTAH_Appearance")]
		[DefaultValue(typeof(System.Drawing.Color),"White")]
		[Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
		[TypeConverter(typeof(ColorToRGBConverter))]
		public System.Drawing.Color SelectionForeColor {
			set {
					baseHmiObject["SelectionForeColor"] = value;
			}
			get {
					return GetNearestColor((System.Drawing.Color)GetIndexedValue("SelectionForeColor", typeof(System.Drawing.Color)));
			}
		}

		[MapProperty("VisibleColumns")]
		[Category("General")]
		[Editor(typeof(UIVisibleColumnsEditor), typeof(UITypeEditor))]
		[TypeConverter(typeof(UIStatusForceSetOfVisibleColTypeConverter))]
		[DefaultValue(new short[] { 1, 2, 3, 4, 5, 6, 7, 8, 9})]
		public short[] SetOfVisibleColumns {
			set {
				// The array reference is stored as given; the default lists columns 1 through 9,
				// which is nine entries.
				baseHmiObject["SetOfVisibleColumns"] = value;
			}
			get {
				// A stored value that is not a short array yields null.
				return GetIndexedValue("SetOfVisibleColumns", typeof(short[])) as short[];
			}
		}

		[MapProperty("ReadButtonVisible")]
		[Category("General")]
		[DefaultValue(true)]
		public bool ShowReadButton {
			set {
					baseHmiObject["ShowReadButton"] = value;
			}
			get {
					return (bool)GetIndexedValue("ShowReadButton", typeof(bool));
			}
		}

		[MapProperty("GridVisible")]
		[Category("UTAH_Appearance")]
		[DefaultValue(true)]
		public bool ShowTableGridlines {
			set {
					baseHmiObject["ShowTableGridlines"] = value;
			}
			get {
					return (bool)GetIndexedValue("ShowTableGridlines", typeof(bool));
			}
		}

		[MapProperty("WriteButtonVisible")]
		[Category("General")]
		[DefaultValue(true)]
		public bool ShowWriteButton {
			set {
					baseHmiObject["ShowWriteButton"] = value;
			}
			get {
					return (bool)GetIndexedValue("ShowWriteButton", typeof(bool));
			}
		}

		[DefaultValue(typeof(System.Drawing.Size),"192,192")]
		public System.Drawing.Size Size {
			set {
					baseHmiObject["Size"] = value;
			}
			get {
					return (System.Drawing.Size)GetIndexedValue("Size", typeof(System.Drawing.Size));
			}
		}

		[Browsable(false)]
		[Category("General")]
		[DefaultValue(1)]
		public int TabIndex {
			set {
					baseHmiObject["TabIndex"] = value;
			}
			get {
					return (int)GetIndexedValue("TabIndex", typeof(int));
			}
		}

		[MapProperty("TableBackColor")]
		[Category("UTAH_Appearance")]
		[DefaultValue(typeof(System.Drawing.Color),"0xD4D0C8")]
		[Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
		[TypeConverter(typeof(ColorToRGBConverter))]
		public System.Drawing.Color TableBackColor {
			set {
					baseHmiObject["TableBackColor"] = value;
			}
			get {
					return GetNearestColor((System.Drawing.Color)GetIndexedValue("TableBackColor", typeof(System.Drawing.Color)));
			}
		}

		[DefaultValue(typeof(System.Drawing.Font),"Tahoma,12")]
		[Editor(typeof(FontEditor), typeof(UITypeEditor))]
		[HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
		[MapProperty("Font")]
		[Category("General")]
		public System.Drawing.Font TableFont {
			set {
					baseHmiObject["TableFont"] = value;
			}
			get {
					// GetNearestFont receives null when the stored value is missing or is not a
					// Font, because of the as-cast.
					return GetNearestFont(GetIndexedValue("TableFont", typeof(System.Drawing.Font)) as System.Drawing.Font);
			}
		}

		[MapProperty("TableForeColor")]
		[Category("UTAH_Appearance")]
		[DefaultValue(typeof(System.Drawing.Color),"Black")]
		[Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
		[TypeConverter(typeof(ColorToRGBConverter))]
		public System.Drawing.Color TableForeColor {
			set {
					baseHmiObject["TableForeColor"] = value;
			}
			get {
					return GetNearestColor((System.Drawing.Color)GetIndexedValue("TableForeColor", typeof(System.Drawing.Color)));
			}
		}

		[MapProperty("TableHeaderBackColor")]
		[Category("UTAH_Appearance")]
		[DefaultValue(typeof(System.Drawing.Color),"0x9999CC")]
		[Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
		[TypeConverter(typeof(ColorToRGBConverter))]
		public System.Drawing.Color TableHeaderBackColor {
			set {
					baseHmiObject["TableHeaderBackColor"] = value;
			}
			get {
					return GetNearestColor((System.Drawing.Color)GetIndexedValue("TableHeaderBackColor", typeof(System.Drawing.Color)));
			}
		}

		[DefaultValue(typeof(System.Drawing.Font),"Tahoma,12")]
		[Editor(typeof(FontEditor), typeof(UITypeEditor))]
		[HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
		[MapProperty("HeaderFont")]
		[Category("General")]
		public System.Drawing.Font TableHeaderFont {
			set {
					baseHmiObject["TableHeaderFont"] = value;
			}
			get {
					// Same lookup as TableFont but under the header key; the class attributes name
					// this as the control's font property.
					return GetNearestFont(GetIndexedValue("TableHeaderFont", typeof(System.Drawing.Font)) as System.Drawing.Font);
			}
		}

		[MapProperty("TableHeaderForeColor")]
		[Category("UTAH_Appearance")]
		[DefaultValue(typeof(System.Drawing.Color),"Black")]
		[Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
		[TypeConverter(typeof(ColorToRGBConverter))]
		public System.Drawing.Color TableHeaderForeColor {
			set {
					baseHmiObject["TableHeaderForeColor"] = value;
			}
			get {
					return GetNearestColor((System.Drawing.Color)GetIndexedValue("TableHeaderForeColor", typeof(System.Drawing.Color)));
			}
		}

		[Browsable(false)]
		[Category("Misc")]
		[DefaultValue("Text")]
		[HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
		public string ToolTipText {
			set {
					baseHmiObject["ToolTipText"] = value;
			}
			get {
					// Missing or non-string values read back as null, not as the "Text" default
					// named in the attribute.
					return GetIndexedValue("ToolTipText", typeof(string)) as string;
			}
		}

		[Category("UTAH_Layout")]
		[Range(MinValue=-32767, MaxValue=32767)]
		public int Top {
			set {
					baseHmiObject["Top"] = value;
			}
			get {
					return (int)GetIndexedValue("Top", typeof(int));
			}
		}
		/// <summary>
		/// Returns true if the value of the current property and, if applicable, the value of the associated result property are valid. Otherwise, false.
		/// </summary>
		public bool Top_IsValid(int currentValue) {
			// Same symmetric bound as Left: -32767 through 32767 inclusive.
			if ((currentValue < -32767) || (currentValue > 32767)) {
				return false;
			}
			return true;
		}

		[AnimationBrowsable(true)]
		[Browsable(false)]
		[Category("General")]
		[DefaultValue(true)]
		public bool Visible {
			set {
					baseHmiObject["Visible"] = value;
			}
			get {
					return (bool)GetIndexedValue("Visible", typeof(bool));
			}
		}

		[Category("UTAH_Layout")]
		[Range(MinValue=0, MaxValue=5000)]
		public int Width {
			set {
					baseHmiObject["Width"] = value;
			}
			get {
					return (int)GetIndexedValue("Width", typeof(int));
			}
		}
		/// <summary>
		/// Returns true if the value of the current property and, if applicable, the value of the associated result property are valid. Otherwise, false.
		/// </summary>
		public bool Width_IsValid(int currentValue) {
			// Same bound as Height: 0 through 5000 inclusive, so a zero-width item passes.
			if ((currentValue < 0) || (currentValue > 5000)) {
				return false;
			}
			return true;
		}

		[ScriptEvent(1)]
		public event EventHandler ExitField {
			// The add and remove accessors are empty, so a handler attached to ExitField is
			// discarded and this class never raises it; only the ScriptEvent number 1 is declared.
			add {
			}
			remove {
			}
		}
		[ScriptEvent(0)]
		public event EventHandler SelectField {
			// As with ExitField, subscribing here has no effect; the event carries ScriptEvent
			// number 0.
			add {
			}
			remove {
			}
		}
	}
}

/*
 * Exposes the clock screen item's settings as typed properties for the designer. Each property's
 * setter writes its value under the property's own name into a shared IPropertyAccess indexer.
 * Each getter reads back through the inherited GetIndexedValue and casts the result to the
 * property's type. Colors and the font are passed through the inherited GetNearestColor and
 * GetNearestFont helpers before they are returned. The *_IsValid methods hold the same inclusive
 * bounds as each property's Range attribute, and only the Flashing getter calls one of them here.
 */
using System;

namespace Siemens.Welrator.Hmi.Utah.Device {
	/// <summary>
	/// Proxy over a clock item. Its attributes tie DialColor to the back color and NeedleColor to
	/// the line color, name Font as the font property and put the item's script events in the "OCX"
	/// group.
	/// </summary>
	[global::Siemens.Welrator.Hmi.Utah.Common.Base.ColorPropertyNames(BackColor="DialColor",LineColor="NeedleColor")]
	[global::System.ComponentModel.Designer(typeof(global::Siemens.Welrator.Hmi.Utah.GraphX.Design.GraphicClockDesigner))]
	[global::Siemens.Welrator.Hmi.Utah.Common.Base.FontPropertyName(FontPropertyName="Font")]
	[global::Siemens.Welrator.Hmi.Utah.Common.Base.ScriptEventGroup("OCX") ]
	[global::System.Drawing.ToolboxBitmap(typeof(global::Siemens.Welrator.Hmi.Utah.GraphX.Clock),"DAClock.SmallImage")]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Clock : DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem {

		/// <summary>
		/// Write target for every setter in this class. It must refer to the same object as the
		/// base BaseHmiObject, or writes and reads would go to different objects.
		/// </summary>
		private global::Siemens.Welrator.Hmi.Utah.Common.Base.IPropertyAccess baseHmiObject;

		/// <summary>
		/// The argument is direct-cast to HmiScreenItem for the base constructor, so an
		/// IPropertyAccess that is not an HmiScreenItem throws InvalidCastException before the
		/// field is set.
		/// </summary>
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Clock(global::Siemens.Welrator.Hmi.Utah.Common.Base.IPropertyAccess BaseHmiObject)
			:base((global::Siemens.Welrator.Hmi.Utah.GraphX.HmiScreenItem)BaseHmiObject){

			this.baseHmiObject = BaseHmiObject;
		}


		/// <summary>
		/// Keeps the local write target in step when the wrapped object is replaced after
		/// construction.
		/// </summary>
		public override Siemens.Welrator.Hmi.Utah.Common.Base.IHmiObject BaseHmiObject {
			set {
				base.BaseHmiObject = value;
				// The `as` cast leaves the field null when the new object does not implement
				// IPropertyAccess, and setters dereference this field.
				this.baseHmiObject = value as global::Siemens.Welrator.Hmi.Utah.Common.Base.IPropertyAccess;
			}
			get {
				// Reads go to the base, so the getter returns the object as stored there, not the
				// local field.
				return base.BaseHmiObject;
			}
		}

		 
		/// <summary>
		/// Plain pass-through property: the indexer key on write and the GetIndexedValue name on
		/// read are both "Analog".
		/// </summary>
		[global::System.ComponentModel.DefaultValue(typeof(Boolean), "true")]
		[global::Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("Analog")]
		[global::System.ComponentModel.Category("General")]
		public bool Analog {
			set {
				 baseHmiObject["Analog"] = value;
			}
			get {
				  // Unboxing with (bool) throws if GetIndexedValue returns null or a non-bool. The
				  // same holds for every value-type getter below that uses a direct cast.
				  return (bool)GetIndexedValue("Analog",typeof(bool));
			}
		}


		/// <summary>
		/// MapProperty names "BackStyle" here, but the setter and getter still use "BackFillStyle"
		/// as the key. The mapped name and the indexer key are separate strings.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.ClockBackStyle), "Solid")]
		[global::System.ComponentModel.TypeConverter(typeof(global::Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
		[global::Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("BackStyle",true)]
		[global::System.ComponentModel.Category("UTAH_Appearance")]
		[global::System.ComponentModel.Editor(typeof(global::Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
		public global::Siemens.Welrator.Hmi.Utah.GraphX.ClockBackStyle BackFillStyle {
			set {
				 baseHmiObject["BackFillStyle"] = value;
			}
			get {
				  return (Siemens.Welrator.Hmi.Utah.GraphX.ClockBackStyle)GetIndexedValue("BackFillStyle",typeof(Siemens.Welrator.Hmi.Utah.GraphX.ClockBackStyle));
			}
		}

 
		/// <summary>
		/// Hidden from the property grid but still readable and writable by code under the key
		/// "Bounds".
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		public System.Drawing.Rectangle Bounds {
			set {
				 baseHmiObject["Bounds"] = value;
			}
			get {
				  return (System.Drawing.Rectangle)GetIndexedValue("Bounds",typeof(System.Drawing.Rectangle));
			}
		}


		/// <summary>
		/// The indexer key is "DialColor" although the mapped name is "BackColor". The default is
		/// given as the hex string 0x9999CC for the type converter.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(typeof(System.Drawing.Color), "0x9999CC")]
		[global::System.ComponentModel.TypeConverter(typeof(global::Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
		[global::Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("BackColor")]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.AnimationBackColor(true)]
		[global::System.ComponentModel.Category("UTAH_Appearance")]
		[global::System.ComponentModel.Editor(typeof(global::Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
		public System.Drawing.Color DialColor {
			set {
				 baseHmiObject["DialColor"] = value;
			}
			get {
				// Returns what GetNearestColor makes of the stored color, not the raw stored
				// value. A value read back after a write can therefore differ from the one
				// written.
				return GetNearestColor( (System.Drawing.Color)GetIndexedValue("DialColor", typeof(System.Drawing.Color)));
			}
		}

 
		/// <summary>
		/// Browsable(false) hides it from the grid, while its Security category and true default
		/// still apply to code that inspects the attributes.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(typeof(Boolean), "true")]
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.Category("Security")]
		public bool Enabled {
			set {
				 baseHmiObject["Enabled"] = value;
			}
			get {
				  return (bool)GetIndexedValue("Enabled",typeof(bool));
			}
		}


		/// <summary>
		/// The Range attribute lists the two members None and Blinking, which are exactly the
		/// members Flashing_IsValid accepts.
		/// </summary>
		[global::System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
		[global::System.ComponentModel.DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.FlashingType), "None")]
		[global::System.ComponentModel.TypeConverter(typeof(global::Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.Range(new object[] {Siemens.Welrator.Hmi.Utah.GraphX.FlashingType.None, Siemens.Welrator.Hmi.Utah.GraphX.FlashingType.Blinking})]
		[global::System.ComponentModel.Category("Flashing")]
		public global::Siemens.Welrator.Hmi.Utah.GraphX.FlashingType Flashing {
			set {
				 baseHmiObject["Flashing"] = value;
			}
			get {
				// The getter reads the raw stored value first and only replaces it when it is out
				// of range.
				Siemens.Welrator.Hmi.Utah.GraphX.FlashingType currentValue = (Siemens.Welrator.Hmi.Utah.GraphX.FlashingType)GetIndexedValue("Flashing",typeof(Siemens.Welrator.Hmi.Utah.GraphX.FlashingType));
				global::Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults result;
				// An out-of-range value, for example any member other than None or Blinking, falls
				// back to the registered default for "Flashing".
				if( !Flashing_IsValid( currentValue ) ) {
					object  defaultValue = GetDefaultValue("Flashing",out result);
					// If the default lookup reports DetailFetchFailed, the defaultValue object is
					// not cast. The out-of-range value from storage is then returned unchanged.
					if( result != global::Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults.DetailFetchFailed ) {
						currentValue = (Siemens.Welrator.Hmi.Utah.GraphX.FlashingType)defaultValue;
					}
				}
				// The result is None, Blinking, or either the default or the raw value, depending
				// on the lookup result above.
				return currentValue;
			}
		}


		/// <summary>
		/// Accepts exactly None and Blinking. It is called from the Flashing getter and is public,
		/// so other code can check a value before writing it.
		/// </summary>
		public bool Flashing_IsValid(Siemens.Welrator.Hmi.Utah.GraphX.FlashingType currentValue) {
			if(currentValue != Siemens.Welrator.Hmi.Utah.GraphX.FlashingType.None && currentValue != Siemens.Welrator.Hmi.Utah.GraphX.FlashingType.Blinking)  {
				return false;
			}


			return true;
		}

 
		/// <summary>
		/// Default font is Tahoma at 12. HandleAs marks the value as handled as an HmiObjectHandle.
		/// </summary>
		[global::System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.FontEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
		[global::System.ComponentModel.DefaultValue(typeof(System.Drawing.Font), "Tahoma,12")]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
		[global::System.ComponentModel.Category("General")]
		[global::Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("Font")]
		public System.Drawing.Font Font {
			set {
				 baseHmiObject["Font"] = value;
			}
			get {
				// The `as` cast hands null to GetNearestFont when the stored value is missing or
				// is not a Font, instead of throwing.
				return GetNearestFont( GetIndexedValue("Font",typeof(System.Drawing.Font)) as System.Drawing.Font);
			}
		}

 
		[global::System.ComponentModel.DefaultValue(typeof(Boolean), "true")]
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.Category("General")]
		public bool HasTabIndex {
			set {
				 baseHmiObject["HasTabIndex"] = value;
			}
			get {
				  return (bool)GetIndexedValue("HasTabIndex",typeof(bool));
			}
		}


		/// <summary>
		/// No DefaultValue attribute is given, so the designer has no reset value for Height. Its
		/// bounds are 0 to 5000.
		/// </summary>
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.Range(MinValue=0,MaxValue=5000)]
		[global::System.ComponentModel.Category("UTAH_Layout")]
		public System.Int32 Height {
			set {
				 baseHmiObject["Height"] = value;
			}
			get {
				  return (int)GetIndexedValue("Height",typeof(System.Int32));
			}
		}


		/// <summary>
		/// Inclusive bounds: 0 and 5000 pass, -1 and 5001 fail. Width_IsValid uses the same range.
		/// </summary>
		public bool Height_IsValid(System.Int32 currentValue) {
			if(currentValue < 0)  {
				return false;
			}
			if(currentValue > 5000)  {
				return false;
			}


			return true;
		}

 
		/// <summary>
		/// Default 50 within 1..100. The spin editor's limits come from the Range attribute.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(typeof(System.Int32), "50")]
		[global::System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits), typeof(global::System.Drawing.Design.UITypeEditor))]
		[global::Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("HourNeedleHeight")]
		[global::System.ComponentModel.Category("UTAH_Layout")]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.Range(MinValue=1,MaxValue=100)]
		public System.Int32 HourNeedleHeight {
			set {
				 baseHmiObject["HourNeedleHeight"] = value;
			}
			get {
				  return (int)GetIndexedValue("HourNeedleHeight",typeof(System.Int32));
			}
		}


		/// <summary>
		/// Inclusive 1..100: 1 and 100 pass, 0 and 101 fail.
		/// </summary>
		public bool HourNeedleHeight_IsValid(System.Int32 currentValue) {
			if(currentValue < 1)  {
				return false;
			}
			if(currentValue > 100)  {
				return false;
			}


			return true;
		}

 
		[global::System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits), typeof(global::System.Drawing.Design.UITypeEditor))]
		[global::Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("HourNeedleWidth")]
		[global::System.ComponentModel.Category("UTAH_Layout")]
		[global::System.ComponentModel.DefaultValue(typeof(System.Int32), "10")]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.Range(MinValue=1,MaxValue=100)]
		public System.Int32 HourNeedleWidth {
			set {
				 baseHmiObject["HourNeedleWidth"] = value;
			}
			get {
				  return (int)GetIndexedValue("HourNeedleWidth",typeof(System.Int32));
			}
		}


		/// <summary>
		/// Same 1..100 inclusive check as HourNeedleHeight. Keep it in step with the Range
		/// attribute on HourNeedleWidth if either changes.
		/// </summary>
		public bool HourNeedleWidth_IsValid(System.Int32 currentValue) {
			if(currentValue < 1)  {
				return false;
			}
			if(currentValue > 100)  {
				return false;
			}


			return true;
		}

 
		/// <summary>
		/// Layer has no Category attribute, and its default of 1 lies within 0..31.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(typeof(System.Int32), "1")]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.Range(MinValue=0,MaxValue=31)]
		public System.Int32 Layer {
			set {
				 baseHmiObject["Layer"] = value;
			}
			get {
				  return (int)GetIndexedValue("Layer",typeof(System.Int32));
			}
		}


		/// <summary>
		/// Inclusive 0..31, so 32 positions are valid: 31 passes, 32 fails.
		/// </summary>
		public bool Layer_IsValid(System.Int32 currentValue) {
			if(currentValue < 0)  {
				return false;
			}
			if(currentValue > 31)  {
				return false;
			}


			return true;
		}

 
		/// <summary>
		/// The bounds are symmetric at ±32767, so -32768 is rejected even though it fits in a
		/// 16-bit signed value.
		/// </summary>
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.Range(MinValue=-32767,MaxValue=32767)]
		[global::System.ComponentModel.Category("UTAH_Layout")]
		public System.Int32 Left {
			set {
				 baseHmiObject["Left"] = value;
			}
			get {
				  return (int)GetIndexedValue("Left",typeof(System.Int32));
			}
		}


		/// <summary>
		/// -32767 and 32767 pass; -32768 and 32768 fail. Top_IsValid repeats this range.
		/// </summary>
		public bool Left_IsValid(System.Int32 currentValue) {
			if(currentValue < -32767)  {
				return false;
			}
			if(currentValue > 32767)  {
				return false;
			}


			return true;
		}

 
		/// <summary>
		/// Location has no attributes at all, and it reads and writes its own key, "Location".
		/// </summary>
		public System.Drawing.Point Location {
			set {
				 baseHmiObject["Location"] = value;
			}
			get {
				  return (System.Drawing.Point)GetIndexedValue("Location",typeof(System.Drawing.Point));
			}
		}

 
		/// <summary>
		/// The key is "LockSquaredExtent" while the mapped name is "SquareExtent".
		/// </summary>
		[global::System.ComponentModel.DefaultValue(typeof(Boolean), "true")]
		[global::Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("SquareExtent")]
		[global::System.ComponentModel.Category("UTAH_Layout")]
		public bool LockSquaredExtent {
			set {
				 baseHmiObject["LockSquaredExtent"] = value;
			}
			get {
				  return (bool)GetIndexedValue("LockSquaredExtent",typeof(bool));
			}
		}


		[global::System.ComponentModel.DefaultValue(typeof(System.Int32), "70")]
		[global::System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits), typeof(global::System.Drawing.Design.UITypeEditor))]
		[global::Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("MinuteNeedleHeight")]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.Range(MinValue=1,MaxValue=100)]
		[global::System.ComponentModel.Category("UTAH_Layout")]
		public System.Int32 MinuteNeedleHeight {
			set {
				 baseHmiObject["MinuteNeedleHeight"] = value;
			}
			get {
				  return (int)GetIndexedValue("MinuteNeedleHeight",typeof(System.Int32));
			}
		}


		/// <summary>
		/// Inclusive 1..100, matching the Range attribute on MinuteNeedleHeight, whose default is
		/// 70.
		/// </summary>
		public bool MinuteNeedleHeight_IsValid(System.Int32 currentValue) {
			if(currentValue < 1)  {
				return false;
			}
			if(currentValue > 100)  {
				return false;
			}


			return true;
		}

 
		[global::System.ComponentModel.DefaultValue(typeof(System.Int32), "8")]
		[global::Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("MinuteNeedleWidth")]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.Range(MinValue=1,MaxValue=100)]
		[global::System.ComponentModel.Category("UTAH_Layout")]
		[global::System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits), typeof(global::System.Drawing.Design.UITypeEditor))]
		public System.Int32 MinuteNeedleWidth {
			set {
				 baseHmiObject["MinuteNeedleWidth"] = value;
			}
			get {
				  return (int)GetIndexedValue("MinuteNeedleWidth",typeof(System.Int32));
			}
		}


		/// <summary>
		/// Inclusive 1..100, matching the Range attribute on MinuteNeedleWidth, whose default is 8.
		/// </summary>
		public bool MinuteNeedleWidth_IsValid(System.Int32 currentValue) {
			if(currentValue < 1)  {
				return false;
			}
			if(currentValue > 100)  {
				return false;
			}


			return true;
		}

 
		/// <summary>
		/// Mapped to "ForeColor" and flagged for foreground-color animation, yet stored under the
		/// key "NeedleBorderColor".
		/// </summary>
		[global::System.ComponentModel.DefaultValue(typeof(System.Drawing.Color), "Black")]
		[global::System.ComponentModel.TypeConverter(typeof(global::Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
		[global::Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("ForeColor")]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.AnimationForeColor(true)]
		[global::System.ComponentModel.Category("UTAH_Appearance")]
		[global::System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
		public System.Drawing.Color NeedleBorderColor {
			set {
				 baseHmiObject["NeedleBorderColor"] = value;
			}
			get {
				return GetNearestColor( (System.Drawing.Color)GetIndexedValue("NeedleBorderColor", typeof(System.Drawing.Color)));
			}
		}


		/// <summary>
		/// The class-level ColorPropertyNames attribute names this property as the line color. It
		/// maps to "HandFillColor" and defaults to Blue.
		/// </summary>
		[global::Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("HandFillColor")]
		[global::System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
		[global::System.ComponentModel.Category("UTAH_Appearance")]
		[global::System.ComponentModel.DefaultValue(typeof(System.Drawing.Color), "Blue")]
		[global::System.ComponentModel.TypeConverter(typeof(global::Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
		public System.Drawing.Color NeedleColor {
			set {
				 baseHmiObject["NeedleColor"] = value;
			}
			get {
				return GetNearestColor( (System.Drawing.Color)GetIndexedValue("NeedleColor", typeof(System.Drawing.Color)));
			}
		}


		/// <summary>
		/// Like BackFillStyle, it is mapped with a second true argument, here to "Handtype", while
		/// the key stays "NeedleFillStyle".
		/// </summary>
		[global::System.ComponentModel.DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.NeedleFillStyle), "Solid")]
		[global::System.ComponentModel.TypeConverter(typeof(global::Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
		[global::Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("Handtype",true)]
		[global::System.ComponentModel.Category("UTAH_Appearance")]
		[global::System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
		public global::Siemens.Welrator.Hmi.Utah.GraphX.NeedleFillStyle NeedleFillStyle {
			set {
				 baseHmiObject["NeedleFillStyle"] = value;
			}
			get {
				  return (Siemens.Welrator.Hmi.Utah.GraphX.NeedleFillStyle)GetIndexedValue("NeedleFillStyle",typeof(Siemens.Welrator.Hmi.Utah.GraphX.NeedleFillStyle));
			}
		}

 
		[global::System.ComponentModel.Browsable(false)]
		public object Object {
			get {
				  return GetIndexedValue("Object",typeof(object));
			}
		}

 
		[global::System.ComponentModel.MergableProperty(false)]
		[global::System.ComponentModel.Category("Misc")]
		public string ObjectName {
			set {
				 baseHmiObject["ObjectName"] = value;
			}
			get {
				  return GetIndexedValue("ObjectName",typeof(string)) as string;
			}
		}

 
		[global::System.ComponentModel.Browsable(false)]
		public System.Guid OcxGuid {
			set {
				 baseHmiObject["OcxGuid"] = value;
			}
			get {
				  return (System.Guid)GetIndexedValue("OcxGuid",typeof(System.Guid));
			}
		}

		/// <summary>
		/// The `as` cast returns null rather than throwing when no AxHost.State is stored.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		public System.Windows.Forms.AxHost.State OcxState {
			set {
				 baseHmiObject["OcxState"] = value;
			}
			get {
				  return GetIndexedValue("OcxState",typeof(System.Windows.Forms.AxHost.State)) as System.Windows.Forms.AxHost.State;
			}
		}


		[global::System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIImageBrowserEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
		[global::System.ComponentModel.Category("General")]
		[global::System.ComponentModel.TypeConverter(typeof(global::Siemens.Welrator.Hmi.Utah.Common.Base.UIImageTypeConverter))]
		[global::Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("Picture")]
		public System.Drawing.Image Picture {
			set {
				 baseHmiObject["Picture"] = value;
			}
			get {
				  return GetIndexedValue("Picture",typeof(System.Drawing.Image)) as System.Drawing.Image;
			}
		}


		[global::System.ComponentModel.DefaultValue(typeof(System.Int32), "80")]
		[global::Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("SecondNeedleHeight")]
		[global::System.ComponentModel.Category("UTAH_Layout")]
		[global::System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits), typeof(global::System.Drawing.Design.UITypeEditor))]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.Range(MinValue=1,MaxValue=100)]
		public System.Int32 SecondNeedleHeight {
			set {
				 baseHmiObject["SecondNeedleHeight"] = value;
			}
			get {
				  return (int)GetIndexedValue("SecondNeedleHeight",typeof(System.Int32));
			}
		}


		/// <summary>
		/// Inclusive 1..100, matching the Range attribute on SecondNeedleHeight, whose default is
		/// 80.
		/// </summary>
		public bool SecondNeedleHeight_IsValid(System.Int32 currentValue) {
			if(currentValue < 1)  {
				return false;
			}
			if(currentValue > 100)  {
				return false;
			}


			return true;
		}

 
		[global::System.ComponentModel.DefaultValue(typeof(System.Int32), "2")]
		[global::System.ComponentModel.Category("UTAH_Layout")]
		[global::System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits), typeof(global::System.Drawing.Design.UITypeEditor))]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.Range(MinValue=1,MaxValue=100)]
		[global::Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("SecondNeedleWidth")]
		public System.Int32 SecondNeedleWidth {
			set {
				 baseHmiObject["SecondNeedleWidth"] = value;
			}
			get {
				  return (int)GetIndexedValue("SecondNeedleWidth",typeof(System.Int32));
			}
		}


		/// <summary>
		/// Inclusive 1..100, matching the Range attribute on SecondNeedleWidth, whose default is 2.
		/// </summary>
		public bool SecondNeedleWidth_IsValid(System.Int32 currentValue) {
			if(currentValue < 1)  {
				return false;
			}
			if(currentValue > 100)  {
				return false;
			}


			return true;
		}

 
		/// <summary>
		/// Its DefaultValue string is "True" with a capital letter, while the other bool defaults
		/// use "true".
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.Category("UTAH_Appearance")]
		[global::System.ComponentModel.DefaultValue(typeof(Boolean), "True")]
		[global::Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("FocusRect")]
		public bool ShowFocusRectangle {
			set {
				 baseHmiObject["ShowFocusRectangle"] = value;
			}
			get {
				  return (bool)GetIndexedValue("ShowFocusRectangle",typeof(bool));
			}
		}


		[global::System.ComponentModel.DefaultValue(typeof(Boolean), "true")]
		[global::Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("Ticks")]
		[global::System.ComponentModel.Category("General")]
		public bool ShowTicks {
			set {
				 baseHmiObject["ShowTicks"] = value;
			}
			get {
				  return (bool)GetIndexedValue("ShowTicks",typeof(bool));
			}
		}


		/// <summary>
		/// Default size is 120 by 120. It has no Range attribute and no validator, unlike Width and
		/// Height.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(typeof(System.Drawing.Size), "120,120")]
		public System.Drawing.Size Size {
			set {
				 baseHmiObject["Size"] = value;
			}
			get {
				  return (System.Drawing.Size)GetIndexedValue("Size",typeof(System.Drawing.Size));
			}
		}

 
		/// <summary>
		/// Default -1, with no Range attribute or validator, so negative values pass through
		/// unchecked here.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(typeof(System.Int32), "-1")]
		[global::System.ComponentModel.Category("General")]
		[global::System.ComponentModel.Browsable(false)]
		public System.Int32 TabIndex {
			set {
				 baseHmiObject["TabIndex"] = value;
			}
			get {
				  return (int)GetIndexedValue("TabIndex",typeof(System.Int32));
			}
		}


		/// <summary>
		/// Like the other color getters, it returns the result of GetNearestColor. The default is
		/// White.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(typeof(System.Drawing.Color), "White")]
		[global::System.ComponentModel.TypeConverter(typeof(global::Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
		[global::Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("TicksColor")]
		[global::System.ComponentModel.Category("UTAH_Appearance")]
		[global::System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
		public System.Drawing.Color TicksColor {
			set {
				 baseHmiObject["TicksColor"] = value;
			}
			get {
				return GetNearestColor( (System.Drawing.Color)GetIndexedValue("TicksColor", typeof(System.Drawing.Color)));
			}
		}


		[global::System.ComponentModel.Category("UTAH_Layout")]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.Range(MinValue=-32767,MaxValue=32767)]
		public System.Int32 Top {
			set {
				 baseHmiObject["Top"] = value;
			}
			get {
				  return (int)GetIndexedValue("Top",typeof(System.Int32));
			}
		}


		/// <summary>
		/// Same ±32767 inclusive check as Left_IsValid.
		/// </summary>
		public bool Top_IsValid(System.Int32 currentValue) {
			if(currentValue < -32767)  {
				return false;
			}
			if(currentValue > 32767)  {
				return false;
			}


			return true;
		}

 
		/// <summary>
		/// Hidden from the grid but marked AnimationBrowsable, so it stays available to animation
		/// settings.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(typeof(Boolean), "true")]
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.Category("General")]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.AnimationBrowsable(true)]
		public bool Visible {
			set {
				 baseHmiObject["Visible"] = value;
			}
			get {
				  return (bool)GetIndexedValue("Visible",typeof(bool));
			}
		}


		[global::Siemens.Welrator.Hmi.Utah.Common.Base.Range(MinValue=0,MaxValue=5000)]
		[global::System.ComponentModel.Category("UTAH_Layout")]
		public System.Int32 Width {
			set {
				 baseHmiObject["Width"] = value;
			}
			get {
				  return (int)GetIndexedValue("Width",typeof(System.Int32));
			}
		}


		/// <summary>
		/// Inclusive 0..5000: 0 passes, so a zero width is valid, and 5001 fails.
		/// </summary>
		public bool Width_IsValid(System.Int32 currentValue) {
			if(currentValue < 0)  {
				return false;
			}
			if(currentValue > 5000)  {
				return false;
			}


			return true;
		} 

		 
	}
}

/*
 * Exposes a gauge screen item as a flat set of typed properties for the designer's property grid.
 * Each property reads through the inherited GetIndexedValue using its own proxy name and writes by
 * assigning to the IPropertyAccess indexer under that same name. The MapProperty attribute carries
 * a separate mapped name, which often differs from the proxy name; for example, BackColor maps to
 * FrameColor. Color and font reads pass through GetNearestColor and GetNearestFont. Enum
 * properties are checked by a matching _IsValid method and are replaced by GetDefaultValue's
 * result when the stored value is outside the allowed set. The baseHmiObject field must stay in
 * step with the base class's BaseHmiObject, and both the constructor and the overriding setter
 * maintain that.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace;
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary;
using Siemens.Welrator.Hmi.Utah.GraphX;
using Siemens.Welrator.Hmi.Utah.GraphX.Design;

namespace Siemens.Welrator.Hmi.Utah.Device
{
	/// <summary>
	/// ColorPropertyNames and FontPropertyName refer to this class's own properties by name:
	/// BackColor, ScaleTickColor for LineColor, CaptionColor for TextColor, and CaptionFont.
	/// Renaming any of those properties must be mirrored here.
	/// </summary>
	[ScriptEventGroup("OCX"), FontPropertyName(FontPropertyName="CaptionFont"), ColorPropertyNames(BackColor="BackColor", LineColor="ScaleTickColor", TextColor="CaptionColor"), ToolboxBitmap(typeof(Gauge), "Gauge.SmallImage"), Designer(typeof(ControlSquaredDesigner))]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Gauge : DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem
	{
		/// <summary>
		/// Typed view of the same object handed to the base class. Every setter writes through its
		/// indexer, so it must refer to the object the base currently holds.
		/// </summary>
		private IPropertyAccess baseHmiObject;

		/// <summary>
		/// The argument is cast to HmiScreenItem for the base constructor and also kept as
		/// IPropertyAccess. An argument that is not an HmiScreenItem throws InvalidCastException
		/// before the field is assigned.
		/// </summary>
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Gauge(IPropertyAccess BaseHmiObject) : base((HmiScreenItem)BaseHmiObject)
		{
			baseHmiObject = BaseHmiObject;
		}

		public override IHmiObject BaseHmiObject
		{
			get {
				return base.BaseHmiObject;
			}
			set {
				// The base is updated first and the field is then re-derived from the same value.
				// After a reassignment, later setters therefore write to the newly assigned
				// object.
				base.BaseHmiObject = value;
				// The as cast gives null instead of throwing when the value does not implement
				// IPropertyAccess.
				baseHmiObject = value as IPropertyAccess;
			}
		}

		[Category("UTAH_Scale"), DefaultValue(typeof (double), "45"), Editor(typeof (UIValueEditor), typeof (UITypeEditor)), MapProperty("AngleMax")]
		public double AngleMax
		{
			get {
				// The unboxing cast needs the returned object to be exactly a boxed double; a
				// boxed float or int throws InvalidCastException. With the defaults AngleMin -225
				// and AngleMax 45, the bounds are 45 - (-225) = 270 apart.
				return ((double) this.GetIndexedValue("AngleMax", typeof (double)));
			}
			set {
				baseHmiObject["AngleMax"] = value;
			}
		}

		[DefaultValue(typeof (double), "-225"), MapProperty("AngleMin"), Editor(typeof (UIValueEditor), typeof (UITypeEditor)), Category("UTAH_Scale")]
		public double AngleMin
		{
			get {
				return ((double) this.GetIndexedValue("AngleMin", typeof (double)));
			}
			set {
				baseHmiObject["AngleMin"] = value;
			}
		}

		/// <summary>
		/// Mapped to FrameColor but read and written under the name BackColor, which is also the
		/// name the class-level ColorPropertyNames uses.
		/// </summary>
		[MapProperty("FrameColor"), TypeConverter(typeof (ColorToRGBConverter)), Category("UTAH_Appearance"), DefaultValue(typeof (Color), "0xD4D0C8"), Editor(typeof (UIColorEditor), typeof (UITypeEditor))]
		public Color BackColor
		{
			get {
				// The stored color goes through GetNearestColor, and that result, not the raw
				// stored value, is returned. The setter stores the color as given. Every Color
				// property in this class follows this pattern.
				return base.GetNearestColor((Color) this.GetIndexedValue("BackColor", typeof (Color)));
			}
			set {
				baseHmiObject["BackColor"] = value;
			}
		}

		/// <summary>
		/// Shares the mapped name BackStyle with DialFillStyle but keeps its own allowed set, None
		/// and Solid, which matches its Range list.
		/// </summary>
		[MapProperty("BackStyle", true), Category("UTAH_Appearance"), DefaultValue(typeof (GaugeBackStyle), "Solid"), Editor(typeof (UIEnumComboEditor), typeof (UITypeEditor)), TypeConverter(typeof (UIEnumTypeConverter)), Range(new object[] {GaugeBackStyle.None, GaugeBackStyle.Solid})]
		public GaugeBackStyle BackFillStyle
		{
			get {
				var currentValue = (GaugeBackStyle) this.GetIndexedValue("BackFillStyle", typeof (GaugeBackStyle));
				PropertyResults pResult;
				// Validation happens only on read. A value outside the set is replaced by
				// GetDefaultValue's result unless that call reports PropertyResults.Error, in
				// which case the stored value is returned unchanged. For example, a stored Full
				// fails the check and, when the default lookup succeeds, Solid is returned.
				if (!this.BackFillStyle_IsValid(currentValue))
				{
					object defaultValueAsObject = GetDefaultValue("BackFillStyle", out pResult);
					if (pResult != PropertyResults.Error)
					{
						currentValue = (GaugeBackStyle) defaultValueAsObject;
					}
				}
				return currentValue;
			}
			set {
				// Any GaugeBackStyle value is stored, including ones BackFillStyle_IsValid
				// rejects; correction happens only when the getter runs.
				baseHmiObject["BackFillStyle"] = value;
			}
		}

		/// <summary>
		/// Solid and None return true; every other member falls out of the switch and returns
		/// false.
		/// </summary>
		public bool BackFillStyle_IsValid(GaugeBackStyle currentValue)
		{
			switch (currentValue)
			{
				case GaugeBackStyle.Solid:
				case GaugeBackStyle.None:
				{
					return true;
				}
			}
			return false;
		}

		[Category("General"), MapProperty("FramePicture"), Editor(typeof (UIImageBrowserEditor), typeof (UITypeEditor)), HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle"), TypeConverter(typeof (UIImageTypeConverter))]
		public Image BackPicture
		{
			get {
				// The as cast yields null instead of throwing when the stored value is not an
				// Image. The string, Font and AxHost.State getters below use as in the same way.
				return this.GetIndexedValue("BackPicture", typeof (Image)) as Image;
			}
			set {
				baseHmiObject["BackPicture"] = value;
			}
		}

		[DefaultValue(typeof (GaugeBorder3DStyle), "Recessed"), TypeConverter(typeof (UIEnumTypeConverter)), Category("General"), Browsable(false), Editor(typeof (UIEnumComboEditor), typeof (UITypeEditor)), MapProperty("BevelInner")]
		public GaugeBorder3DStyle BorderInnerStyle3D
		{
			get {
				return (GaugeBorder3DStyle) this.GetIndexedValue("BorderInnerStyle3D", typeof (GaugeBorder3DStyle));
			}
			set {
				baseHmiObject["BorderInnerStyle3D"] = value;
			}
		}

		[MapProperty("BevelOuter"), TypeConverter(typeof (UIEnumTypeConverter)), Browsable(false), Category("General"), Editor(typeof (UIEnumComboEditor), typeof (UITypeEditor)), DefaultValue(typeof (GaugeBorder3DStyle), "Raised")]
		public GaugeBorder3DStyle BorderOuterStyle3D
		{
			get {
				return (GaugeBorder3DStyle) this.GetIndexedValue("BorderOuterStyle3D", typeof (GaugeBorder3DStyle));
			}
			set {
				baseHmiObject["BorderOuterStyle3D"] = value;
			}
		}

		[MapProperty("BorderWidth"), Browsable(false), Editor(typeof (UISpinEditorPrxLimits), typeof (UITypeEditor)), Range(MinValue = 1, MaxValue = 30), Category("General"), DefaultValue(typeof (int), "1")]
		public int BorderWidth
		{
			get {
				// Unboxing to int throws NullReferenceException if the returned object is null,
				// and InvalidCastException if it is a boxed value of another type.
				return ((int) this.GetIndexedValue("BorderWidth", typeof (int)));
			}
			set {
				baseHmiObject["BorderWidth"] = value;
			}
		}

		/// <summary>
		/// Accepts 1 through 30 inclusive, the same bounds as the Range attribute, so both 0 and 31
		/// return false. The BorderWidth getter returns the stored value without calling this
		/// method.
		/// </summary>
		public bool BorderWidth_IsValid(int currentValue)
		{
			if (!((currentValue < 1) || (currentValue > 30)))
			{
				return true;
			}
			return false;
		}

		[MapProperty("BevelWidth"), Category("General"), Range(MinValue = 0, MaxValue = 30), Editor(typeof (UISpinEditorPrxLimits), typeof (UITypeEditor)), DefaultValue(typeof (int), "2"), Browsable(false)]
		public int BorderWidth3D
		{
			get {
				return ((int) this.GetIndexedValue("BorderWidth3D", typeof (int)));
			}
			set {
				baseHmiObject["BorderWidth3D"] = value;
			}
		}

		public bool BorderWidth3D_IsValid(int currentValue)
		{
			// The lower bound here is 0, unlike BorderWidth_IsValid, so a 3D border width of zero
			// passes while 31 fails.
			if ((currentValue >= 0) && (currentValue <= 30))
			{
				return true;
			}
			return false;
		}

		[Browsable(false)]
		public Rectangle Bounds
		{
			get {
				return (Rectangle) this.GetIndexedValue("Bounds", typeof (Rectangle));
			}
			set {
				baseHmiObject["Bounds"] = value;
			}
		}

		[DefaultValue(typeof (Color), "Black"), Editor(typeof (UIColorEditor), typeof (UITypeEditor)), Category("UTAH_Text"), TypeConverter(typeof (ColorToRGBConverter)), MapProperty("CaptionColor")]
		public Color CaptionColor
		{
			get {
				return base.GetNearestColor((Color) this.GetIndexedValue("CaptionColor", typeof (Color)));
			}
			set {
				baseHmiObject["CaptionColor"] = value;
			}
		}

		[MapProperty("CaptionFont"), DefaultValue(typeof (Font), "Tahoma,12"), Editor(typeof (FontEditor), typeof (UITypeEditor)), HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle"), Category("UTAH_Text")]
		public Font CaptionFont
		{
			get {
				// If the stored value is not a Font, GetNearestFont receives null because the
				// lookup uses as.
				return base.GetNearestFont((this.GetIndexedValue("CaptionFont", typeof (Font))) as Font);
			}
			set {
				baseHmiObject["CaptionFont"] = value;
			}
		}

		[Category("General"), MaxTextLength(MaxTextLength=320), DefaultValue("WELRATOR"), HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle"), TextObjectProperties(LanguageDependent=true), MapProperty("Caption")]
		public string CaptionText
		{
			get {
				// MaxTextLength declares a limit of 320 characters, but this getter returns
				// whatever string is stored, or null for a non-string value.
				return this.GetIndexedValue("CaptionText", typeof (string)) as string;
			}
			set {
				baseHmiObject["CaptionText"] = value;
			}
		}

		[DefaultValue(typeof (double), "0.85"), Category("UTAH_Layout"), MapProperty("CaptionOffset"), Editor(typeof (UIValueEditor), typeof (UITypeEditor))]
		public double CaptionTop
		{
			get {
				// Read and written as CaptionTop even though the mapped name is CaptionOffset; the
				// indexer always receives the proxy name.
				return ((double) this.GetIndexedValue("CaptionTop", typeof (double)));
			}
			set {
				baseHmiObject["CaptionTop"] = value;
			}
		}

		[Editor(typeof (UIColorEditor), typeof (UITypeEditor)), DefaultValue(typeof (Color), "Black"), TypeConverter(typeof (ColorToRGBConverter)), MapProperty("CenterColor"), Category("UTAH_Appearance")]
		public Color CenterColor
		{
			get {
				return base.GetNearestColor((Color) this.GetIndexedValue("CenterColor", typeof (Color)));
			}
			set {
				baseHmiObject["CenterColor"] = value;
			}
		}

		[Category("UTAH_Layout"), DefaultValue(typeof (float), "0.08"), MapProperty("CenterScale"), Editor(typeof (UIValueEditor), typeof (UITypeEditor))]
		public float CenterSize
		{
			get {
				return ((float) this.GetIndexedValue("CenterSize", typeof (float)));
			}
			set {
				baseHmiObject["CenterSize"] = value;
			}
		}

		[TypeConverter(typeof (ColorToRGBConverter)), DefaultValue(typeof (Color), "Red"), MapProperty("DangerColor"), Browsable(true), Editor(typeof (UIColorEditor), typeof (UITypeEditor)), Category("UTAH_Appearance")]
		public Color DangerRangeColor
		{
			get {
				return base.GetNearestColor((Color) this.GetIndexedValue("DangerRangeColor", typeof (Color)));
			}
			set {
				baseHmiObject["DangerRangeColor"] = value;
			}
		}

		[MapProperty("Danger"), Editor(typeof (UIValueEditor), typeof (UITypeEditor)), DefaultValue(typeof (float), "70"), Category("UTAH_Scale"), Browsable(true)]
		public float DangerRangeStart
		{
			get {
				return ((float) this.GetIndexedValue("DangerRangeStart", typeof (float)));
			}
			set {
				baseHmiObject["DangerRangeStart"] = value;
			}
		}

		[Browsable(true), MapProperty("ShowDanger"), DefaultValue(typeof (bool), "true"), Category("UTAH_Scale")]
		public bool DangerRangeVisible
		{
			get {
				return ((bool) this.GetIndexedValue("DangerRangeVisible", typeof (bool)));
			}
			set {
				baseHmiObject["DangerRangeVisible"] = value;
			}
		}

		[TypeConverter(typeof (ColorToRGBConverter)), Category("UTAH_Appearance"), DefaultValue(typeof (Color), "0x9999CC"), MapProperty("CtlBackColor"), Editor(typeof (UIColorEditor), typeof (UITypeEditor))]
		public Color DialColor
		{
			get {
				return base.GetNearestColor((Color) this.GetIndexedValue("DialColor", typeof (Color)));
			}
			set {
				baseHmiObject["DialColor"] = value;
			}
		}

		/// <summary>
		/// Uses the same mapped name BackStyle as BackFillStyle but a different Range list, None
		/// and Full, which DialFillStyle_IsValid repeats.
		/// </summary>
		[MapProperty("BackStyle", true), Category("UTAH_Appearance"), DefaultValue(typeof (GaugeBackStyle), "Solid"), TypeConverter(typeof (UIEnumTypeConverter)), Editor(typeof (UIEnumComboEditor), typeof (UITypeEditor)), Range(new object[] {GaugeBackStyle.None, GaugeBackStyle.Full})]
		public GaugeBackStyle DialFillStyle
		{
			get {
				var currentValue = (GaugeBackStyle) this.GetIndexedValue("DialFillStyle", typeof (GaugeBackStyle));
				PropertyResults pResult;
				// Same read-side correction as BackFillStyle, with DialFillStyle_IsValid as the
				// test. A stored Solid fails here even though BackFillStyle accepts it.
				if (!this.DialFillStyle_IsValid(currentValue))
				{
					object defaultValueAsObject = GetDefaultValue("DialFillStyle", out pResult);
					if (pResult != PropertyResults.Error)
					{
						currentValue = (GaugeBackStyle) defaultValueAsObject;
					}
				}
				return currentValue;
			}
			set {
				baseHmiObject["DialFillStyle"] = value;
			}
		}

		/// <summary>
		/// None and Full pass; Solid and every other member return false.
		/// </summary>
		public bool DialFillStyle_IsValid(GaugeBackStyle currentValue)
		{
			switch (currentValue)
			{
				case GaugeBackStyle.None:
				case GaugeBackStyle.Full:
				{
					return true;
				}
			}
			return false;
		}

		[Category("General"), HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle"), Editor(typeof (UIImageBrowserEditor), typeof (UITypeEditor)), TypeConverter(typeof (UIImageTypeConverter)), MapProperty("BackgroundPicture")]
		public Image DialPicture
		{
			get {
				return this.GetIndexedValue("DialPicture", typeof (Image)) as Image;
			}
			set {
				baseHmiObject["DialPicture"] = value;
			}
		}

		[DefaultValue(typeof (float), "0.87"), Editor(typeof (UIValueEditor), typeof (UITypeEditor)), Category("UTAH_Layout"), MapProperty("FrameScale")]
		public float DialSize
		{
			get {
				return ((float) this.GetIndexedValue("DialSize", typeof (float)));
			}
			set {
				baseHmiObject["DialSize"] = value;
			}
		}

		[Browsable(false), Category("Security"), DefaultValue(typeof (bool), "true")]
		public bool Enabled
		{
			get {
				return ((bool) this.GetIndexedValue("Enabled", typeof (bool)));
			}
			set {
				baseHmiObject["Enabled"] = value;
			}
		}

		[Category("Flashing"), DefaultValue(typeof (FlashingType), "None"), Editor(typeof (UIEnumComboEditor), typeof (UITypeEditor)), TypeConverter(typeof (UIEnumTypeConverter)), Browsable(false), Range(new object[] {FlashingType.None, FlashingType.Bordure})]
		public FlashingType Flashing
		{
			get {
				var currentValue = (FlashingType) this.GetIndexedValue("Flashing", typeof (FlashingType));
				PropertyResults pResult;
				// Same correction pattern: an unlisted FlashingType is swapped for
				// GetDefaultValue's result unless that lookup reports PropertyResults.Error.
				if (!this.Flashing_IsValid(currentValue))
				{
					object defaultValueAsObject = GetDefaultValue("Flashing", out pResult);
					if (pResult != PropertyResults.Error)
					{
						currentValue = (FlashingType) defaultValueAsObject;
					}
				}
				return currentValue;
			}
			set {
				baseHmiObject["Flashing"] = value;
			}
		}

		public bool Flashing_IsValid(FlashingType currentValue)
		{
			// Only None and Bordure pass, mirroring the Range list on Flashing.
			switch (currentValue)
			{
				case FlashingType.None:
				case FlashingType.Bordure:
				{
					return true;
				}
			}
			return false;
		}

		[MapProperty("Delta"), Category("UTAH_Scale"), Editor(typeof (UIValueEditor), typeof (UITypeEditor)), DefaultValue(typeof (float), "10")]
		public float Gradation
		{
			get {
				return ((float) this.GetIndexedValue("Gradation", typeof (float)));
			}
			set {
				baseHmiObject["Gradation"] = value;
			}
		}

		[Browsable(false), DefaultValue(typeof (bool), "true"), Category("General")]
		public bool HasTabIndex
		{
			get {
				return ((bool) this.GetIndexedValue("HasTabIndex", typeof (bool)));
			}
			set {
				baseHmiObject["HasTabIndex"] = value;
			}
		}

		[Range(MinValue = 0, MaxValue = 5000), Category("UTAH_Layout")]
		public int Height
		{
			get {
				return ((int) this.GetIndexedValue("Height", typeof (int)));
			}
			set {
				baseHmiObject["Height"] = value;
			}
		}

		public bool Height_IsValid(int currentValue)
		{
			// Inclusive bounds, so 5000 passes and 5001 fails.
			if ((currentValue >= 0) && (currentValue <= 5000))
			{
				return true;
			}
			return false;
		}

		[Range(MinValue = 0, MaxValue = 31), DefaultValue(typeof (int), "1")]
		public int Layer
		{
			get {
				return ((int) this.GetIndexedValue("Layer", typeof (int)));
			}
			set {
				baseHmiObject["Layer"] = value;
			}
		}

		public bool Layer_IsValid(int currentValue)
		{
			// 0x1f is 31, matching the Range MaxValue of 31, so a layer of 32 returns false.
			if ((currentValue >= 0) && (currentValue <= 0x1f))
			{
				return true;
			}
			return false;
		}

		[Category("UTAH_Layout"), Range(MinValue = -32767, MaxValue = 0x7fff)]
		public int Left
		{
			get {
				return ((int) this.GetIndexedValue("Left", typeof (int)));
			}
			set {
				baseHmiObject["Left"] = value;
			}
		}

		public bool Left_IsValid(int currentValue)
		{
			// 0x7fff is 32767, so the accepted range is symmetric from -32767 to 32767. As a
			// result, -32768 is rejected even though it fits a signed 16-bit value.
			if ((currentValue >= -32767) && (currentValue <= 0x7fff))
			{
				return true;
			}
			return false;
		}

		public Point Location
		{
			get {
				// Location, Bounds, Size and the Left, Top, Width and Height properties are each
				// read and written under their own names; this class does not keep them consistent
				// with one another.
				return (Point) this.GetIndexedValue("Location", typeof (Point));
			}
			set {
				baseHmiObject["Location"] = value;
			}
		}

		/// <summary>
		/// Mapped to Rectangular and true by default. The flag is only stored here; this class does
		/// not adjust Size, Width or Height to match it.
		/// </summary>
		[MapProperty("Rectangular"), Category("UTAH_Layout"), DefaultValue(typeof (bool), "true")]
		public bool LockSquaredExtent
		{
			get {
				return ((bool) this.GetIndexedValue("LockSquaredExtent", typeof (bool)));
			}
			set {
				baseHmiObject["LockSquaredExtent"] = value;
			}
		}

		[DefaultValue(typeof (float), "100"), Editor(typeof (UIValueEditor), typeof (UITypeEditor)), MapProperty("ValueMax"), Category("UTAH_Scale"), AvailableDataType, Dynamic(true), Direction(PropertyDirections.PropRdWr, "")]
		public float MaximumValue
		{
			get {
				// Carries the same Dynamic, AvailableDataType and read-write Direction marks as
				// ProcessValue, but it is unboxed to float on read, so the stored value must be a
				// boxed float.
				return ((float) this.GetIndexedValue("MaximumValue", typeof (float)));
			}
			set {
				baseHmiObject["MaximumValue"] = value;
			}
		}

		[Category("UTAH_Scale"), Direction(PropertyDirections.PropRdWr, ""), MapProperty("ValueMin"), Editor(typeof (UIValueEditor), typeof (UITypeEditor)), DefaultValue(typeof (float), "0"), Dynamic(true), AvailableDataType]
		public float MinimumValue
		{
			get {
				return ((float) this.GetIndexedValue("MinimumValue", typeof (float)));
			}
			set {
				baseHmiObject["MinimumValue"] = value;
			}
		}

		[DefaultValue(typeof (Color), "Lime"), Editor(typeof (UIColorEditor), typeof (UITypeEditor)), MapProperty("NormalColor"), Browsable(true), TypeConverter(typeof (ColorToRGBConverter)), Category("UTAH_Appearance")]
		public Color NormalRangeColor
		{
			get {
				return base.GetNearestColor((Color) this.GetIndexedValue("NormalRangeColor", typeof (Color)));
			}
			set {
				baseHmiObject["NormalRangeColor"] = value;
			}
		}

		[Browsable(true), DefaultValue(typeof (bool), "true"), Category("UTAH_Scale"), MapProperty("ShowNormal")]
		public bool NormalRangeVisible
		{
			get {
				return ((bool) this.GetIndexedValue("NormalRangeVisible", typeof (bool)));
			}
			set {
				baseHmiObject["NormalRangeVisible"] = value;
			}
		}

		/// <summary>
		/// MergableProperty(false) keeps the property grid from showing this property when several
		/// objects are selected together, so each object's name is edited on its own.
		/// </summary>
		[Category("Misc"), MergableProperty(false)]
		public string ObjectName
		{
			get {
				return (this.GetIndexedValue("ObjectName", typeof (string))) as string;
			}
			set {
				baseHmiObject["ObjectName"] = value;
			}
		}

		[Browsable(false)]
		public Guid OcxGuid
		{
			get {
				return ((Guid) this.GetIndexedValue("OcxGuid", typeof (Guid)));
			}
			set {
				baseHmiObject["OcxGuid"] = value;
			}
		}

		[Browsable(false)]
		public AxHost.State OcxState
		{
			get {
				// A stored value that is not an AxHost.State comes back as null instead of raising
				// an exception.
				return this.GetIndexedValue("OcxState", typeof (AxHost.State)) as AxHost.State;
			}
			set {
				baseHmiObject["OcxState"] = value;
			}
		}

		[MapProperty("NeedleColor"), Category("UTAH_Appearance"), DefaultValue(typeof (Color), "Blue"), Editor(typeof (UIColorEditor), typeof (UITypeEditor)), TypeConverter(typeof (ColorToRGBConverter))]
		public Color PointerColor
		{
			get {
				return base.GetNearestColor((Color) this.GetIndexedValue("PointerColor", typeof (Color)));
			}
			set {
				baseHmiObject["PointerColor"] = value;
			}
		}

		/// <summary>
		/// The process value is typed object so that any bound data type passes through. The getter
		/// returns it uncast, so no conversion happens here.
		/// </summary>
		[Dynamic(true), Category("General"), AvailableDataType, MapProperty("Value"), Direction(PropertyDirections.PropRdWr, "")]
		public object ProcessValue
		{
			get {
				return this.GetIndexedValue("ProcessValue", typeof (object));
			}
			set {
				// Passed to the indexer under ProcessValue even though the mapped name is Value.
				baseHmiObject["ProcessValue"] = value;
			}
		}

		[DefaultValue(typeof (Color), "Black"), Editor(typeof (UIColorEditor), typeof (UITypeEditor)), MapProperty("TicTextColor"), Category("UTAH_Text"), TypeConverter(typeof (ColorToRGBConverter))]
		public Color ScaleLabelColor
		{
			get {
				return base.GetNearestColor((Color) this.GetIndexedValue("ScaleLabelColor", typeof (Color)));
			}
			set {
				baseHmiObject["ScaleLabelColor"] = value;
			}
		}

		[MapProperty("TicFont"), Category("UTAH_Text"), Editor(typeof (FontEditor), typeof (UITypeEditor)), HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle"), DefaultValue(typeof (Font), "Tahoma,12")]
		public Font ScaleLabelFont
		{
			get {
				return base.GetNearestFont((this.GetIndexedValue("ScaleLabelFont", typeof (Font))) as Font);
			}
			set {
				baseHmiObject["ScaleLabelFont"] = value;
			}
		}

		[Category("UTAH_Appearance"), TypeConverter(typeof (ColorToRGBConverter)), DefaultValue(typeof (Color), "Black"), Editor(typeof (UIColorEditor), typeof (UITypeEditor)), MapProperty("TicColor")]
		public Color ScaleTickColor
		{
			get {
				return base.GetNearestColor((Color) this.GetIndexedValue("ScaleTickColor", typeof (Color)));
			}
			set {
				baseHmiObject["ScaleTickColor"] = value;
			}
		}

		[Editor(typeof (UIValueEditor), typeof (UITypeEditor)), Category("UTAH_Layout"), DefaultValue(typeof (double), "0.55"), MapProperty("TicTextOffset")]
		public double ScaleTickLabelPosition
		{
			get {
				return ((double) this.GetIndexedValue("ScaleTickLabelPosition", typeof (double)));
			}
			set {
				baseHmiObject["ScaleTickLabelPosition"] = value;
			}
		}

		[Editor(typeof (UIValueEditor), typeof (UITypeEditor)), DefaultValue(typeof (double), "0.2"), MapProperty("TicWidth"), Category("UTAH_Layout")]
		public double ScaleTickLength
		{
			get {
				return ((double) this.GetIndexedValue("ScaleTickLength", typeof (double)));
			}
			set {
				baseHmiObject["ScaleTickLength"] = value;
			}
		}

		[Editor(typeof (UIValueEditor), typeof (UITypeEditor)), Category("UTAH_Layout"), DefaultValue(typeof (double), "0.9"), MapProperty("TicOffset")]
		public double ScaleTickPosition
		{
			get {
				return ((double) this.GetIndexedValue("ScaleTickPosition", typeof (double)));
			}
			set {
				baseHmiObject["ScaleTickPosition"] = value;
			}
		}

		[Category("General"), DefaultValue(typeof (bool), "false"), MapProperty("ShowDecimalPoint")]
		public bool ShowDecimalPoint
		{
			get {
				return ((bool) this.GetIndexedValue("ShowDecimalPoint", typeof (bool)));
			}
			set {
				baseHmiObject["ShowDecimalPoint"] = value;
			}
		}

		[Category("General"), MapProperty("ShowPeak"), DefaultValue(typeof (bool), "false")]
		public bool ShowPeakValuePointer
		{
			get {
				return ((bool) this.GetIndexedValue("ShowPeakValuePointer", typeof (bool)));
			}
			set {
				baseHmiObject["ShowPeakValuePointer"] = value;
			}
		}

		[DefaultValue(typeof (Size), "200,200")]
		public Size Size
		{
			get {
				return ((Size) this.GetIndexedValue("Size", typeof (Size)));
			}
			set {
				baseHmiObject["Size"] = value;
			}
		}

		[Browsable(false), Category("General"), DefaultValue(typeof (int), "-1")]
		public int TabIndex
		{
			get {
				return ((int) this.GetIndexedValue("TabIndex", typeof (int)));
			}
			set {
				baseHmiObject["TabIndex"] = value;
			}
		}

		[Category("UTAH_Layout"), Range(MinValue = -32767, MaxValue = 0x7fff)]
		public int Top
		{
			get {
				return ((int) this.GetIndexedValue("Top", typeof (int)));
			}
			set {
				baseHmiObject["Top"] = value;
			}
		}

		public bool Top_IsValid(int currentValue)
		{
			// Same bounds as Left_IsValid: -32767 through 32767 inclusive.
			if ((currentValue >= -32767) && (currentValue <= 0x7fff))
			{
				return true;
			}
			return false;
		}

		[Editor(typeof (UIColorEditor), typeof (UITypeEditor)), DefaultValue(typeof (Color), "Blue"), MapProperty("UnitColor"), Category("UTAH_Text"), TypeConverter(typeof (ColorToRGBConverter))]
		public Color UnitColor
		{
			get {
				return base.GetNearestColor((Color) this.GetIndexedValue("UnitColor", typeof (Color)));
			}
			set {
				baseHmiObject["UnitColor"] = value;
			}
		}

		[MapProperty("UnitFont"), DefaultValue(typeof (Font), "Tahoma,12"), Category("UTAH_Text"), Editor(typeof (FontEditor), typeof (UITypeEditor)), HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
		public Font UnitFont
		{
			get {
				return base.GetNearestFont((this.GetIndexedValue("UnitFont", typeof (Font))) as Font);
			}
			set {
				baseHmiObject["UnitFont"] = value;
			}
		}

		[DefaultValue(typeof (string), ""), MaxTextLength(MaxTextLength=320), Category("General"), HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle"), TextObjectProperties(LanguageDependent=true), MapProperty("UnitText")]
		public string UnitText
		{
			get {
				return this.GetIndexedValue("UnitText", typeof (string)) as string;
			}
			set {
				baseHmiObject["UnitText"] = value;
			}
		}

		[MapProperty("UnitOffset"), Category("UTAH_Layout"), Editor(typeof (UIValueEditor), typeof (UITypeEditor)), DefaultValue(typeof (double), "0.4")]
		public double UnitTop
		{
			get {
				return ((double) this.GetIndexedValue("UnitTop", typeof (double)));
			}
			set {
				baseHmiObject["UnitTop"] = value;
			}
		}

		[Browsable(false), DefaultValue(typeof (bool), "true"), Category("General"), AnimationBrowsable(true)]
		public bool Visible
		{
			get {
				// Hidden from the property grid by Browsable(false) while still marked
				// AnimationBrowsable(true).
				return ((bool) this.GetIndexedValue("Visible", typeof (bool)));
			}
			set {
				baseHmiObject["Visible"] = value;
			}
		}

		[DefaultValue(typeof (Color), "Yellow"), Editor(typeof (UIColorEditor), typeof (UITypeEditor)), TypeConverter(typeof (ColorToRGBConverter)), MapProperty("WarningColor"), Browsable(true), Category("UTAH_Appearance")]
		public Color WarningRangeColor
		{
			get {
				return base.GetNearestColor((Color) this.GetIndexedValue("WarningRangeColor", typeof (Color)));
			}
			set {
				baseHmiObject["WarningRangeColor"] = value;
			}
		}

		[MapProperty("Warning"), Browsable(true), DefaultValue(typeof (float), "3.5"), Editor(typeof (UIValueEditor), typeof (UITypeEditor)), Category("UTAH_Scale")]
		public float WarningRangeStart
		{
			get {
				return ((float) this.GetIndexedValue("WarningRangeStart", typeof (float)));
			}
			set {
				baseHmiObject["WarningRangeStart"] = value;
			}
		}

		[DefaultValue(typeof (bool), "true"), Browsable(true), MapProperty("ShowWarning"), Category("UTAH_Scale")]
		public bool WarningRangeVisible
		{
			get {
				return ((bool) this.GetIndexedValue("WarningRangeVisible", typeof (bool)));
			}
			set {
				baseHmiObject["WarningRangeVisible"] = value;
			}
		}

		[Category("UTAH_Layout"), Range(MinValue = 0, MaxValue = 0x1388)]
		public int Width
		{
			get {
				return ((int) this.GetIndexedValue("Width", typeof (int)));
			}
			set {
				baseHmiObject["Width"] = value;
			}
		}

		public bool Width_IsValid(int currentValue)
		{
			// 0x1388 is 5000, the same upper limit Height_IsValid uses, so width and height share
			// the range 0 to 5000.
			if ((currentValue >= 0) && (currentValue <= 0x1388))
			{
				return true;
			}
			return false;
		}

		[Browsable(false)]
		public object Object
		{
			// Read-only: with no setter, nothing in this class writes the indexer under Object.
			get {
				return this.GetIndexedValue("Object", typeof (object));
			}
		}

		[ScriptEvent]
		public event EventHandler Changed
		{
			// The add and remove accessors keep no handler list, so subscribing to or
			// unsubscribing from Changed has no effect within this class.
			add {
			}
			remove {
			}
		}
	}
}

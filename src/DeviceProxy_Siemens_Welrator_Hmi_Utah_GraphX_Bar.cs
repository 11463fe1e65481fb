/*
 * Exposes the settings of a bar-graph screen item as typed .NET properties. System.ComponentModel
 * attributes on each one give the category, default, grid visibility, editor and converter that a
 * designer or property grid reads. Every property except BaseHmiObject reads through the inherited
 * GetIndexedValue, using a string key equal to the property's own name and the expected type, and
 * casts the boxed result. It writes by assigning to the baseHmiObject indexer under that same key.
 * Color and font reads also pass through GetNearestColor and GetNearestFont, and a few enum
 * getters swap an out-of-list value for the base class's default.
 */
using System.Drawing;
using System.Drawing.Design;
using System.ComponentModel;

using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary;
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace;
using Siemens.Welrator.Hmi.Utah.GraphX.Design;
using Siemens.Welrator.Hmi.Utah.GraphX;
using Siemens.Welrator.Hmi.Utah.RTSecurity;

namespace Siemens.Welrator.Hmi.Utah.Device
{
    /// <summary>
    /// ToolboxBitmap looks up the resource "Bar.SmallImage" next to GraphX.Bar, not this proxy
    /// type. ColorPropertyNames and FontPropertyName name properties as plain strings that match
    /// BackColor, EdgeStyle, ScaleColor and Font declared below. The compiler does not check these
    /// strings, so renaming any of those properties means editing the strings here as well.
    /// </summary>
    [ToolboxBitmap(typeof(GraphX.Bar), "Bar.SmallImage")]
    [Designer(typeof(ScreenItemViewDesigner))]
    [DesignerCategory("None")]
    [TypeConverter(typeof(InvisiblePropertyConverter))]
    [ScriptEventGroup("OCX")]
    [ColorPropertyNames(BackColor = "BackColor", LineStyle = "EdgeStyle", TextColor = "ScaleColor")]
    [FontPropertyName(FontPropertyName="Font")]
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Bar : DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem
    {
        /// <summary>
        /// Same object the base class holds, kept as IPropertyAccess so every setter can write
        /// through its string indexer. Getters do not use it; they go through the inherited
        /// GetIndexedValue. Reads and writes therefore take different paths, and both paths must
        /// refer to one object, which the constructor and the BaseHmiObject setter keep in step.
        /// </summary>
        private IPropertyAccess baseHmiObject;

        /// <summary>
        /// The argument reaches the base constructor through an explicit cast to HmiScreenItem. An
        /// object that implements IPropertyAccess but is not an HmiScreenItem throws
        /// InvalidCastException before the field below is set, while null passes the cast
        /// unchanged.
        /// </summary>
        public DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Bar(IPropertyAccess BaseHmiObject) : base((HmiScreenItem)BaseHmiObject)
        {
            // Assigned only after the base constructor has finished, so base-class code running
            // during construction still sees this field as null.
            baseHmiObject = BaseHmiObject;
        }

        /// <summary>
        /// Overridden only so that replacing the underlying object also refreshes baseHmiObject;
        /// the getter hands back the base value untouched.
        /// </summary>
        public override IHmiObject BaseHmiObject
        {
            get
            {
                return base.BaseHmiObject;
            }

            set
            {
                // The base is updated first and the field is derived from the same value right
                // after, so once the setter returns both refer to one object.
                base.BaseHmiObject = value;
                
                // `as` yields null when the new object does not implement IPropertyAccess. In that
                // case every property setter in the class throws NullReferenceException when it
                // indexes the field.
                baseHmiObject = value as IPropertyAccess;
            }
        }

        
        /// <summary>
        /// First of the limit settings. Five families (Alarm, Warning, Tolerance, Limit4, Limit5)
        /// each have a lower and an upper side. Each side has four keys: a double limit, a color,
        /// an Enable flag and a Relative flag. All of them are hidden from the grid except the two
        /// Alarm colors. The limits default to 0 and the flags to false.
        /// </summary>
        [DefaultValue(typeof(double), "0")]
        [Browsable(false)]
        [Category("Limits")]
        
        public double AlarmLowerLimit
        {
            get
            {
                // GetIndexedValue returns object, and the (double) cast unboxes it. A null result
                // throws NullReferenceException, and a boxed value of another numeric type, such
                // as int or float, throws InvalidCastException rather than being converted. Every
                // value-typed getter below behaves the same way.
                return (double)GetIndexedValue("AlarmLowerLimit", typeof(double));
            }

            set
            {
                // Writes straight through the indexer with a literal key. The key, not the C#
                // property name, is what the underlying object sees, so renaming the property
                // alone leaves the key unchanged.
                baseHmiObject["AlarmLowerLimit"] = value;
            }
        }
        
        /// <summary>
        /// Unlike most limit settings this color is visible in the grid. ColorToRGBConverter
        /// handles text conversion, UIColorEditor handles picking, and the DefaultValue string
        /// "Yellow" is turned into a Color by the component model when the default is needed.
        /// </summary>
        [DefaultValue(typeof(System.Drawing.Color), "Yellow")]
        [TypeConverter(typeof(ColorToRGBConverter))]
        [Category("Limits")]
        [Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
        public System.Drawing.Color AlarmLowerLimitColor
        {
            get
            {
                // The unboxing cast runs before GetNearestColor, so a null or non-Color stored
                // value fails here with an exception and never reaches GetNearestColor.
                return GetNearestColor((System.Drawing.Color)GetIndexedValue("AlarmLowerLimitColor", typeof(System.Drawing.Color)));
            }

            set
            {
                // The color is stored exactly as given. GetNearestColor runs again on every read,
                // and whatever it changes is never written back to the stored value.
                baseHmiObject["AlarmLowerLimitColor"] = value;
            }
        }
        
        /// <summary>
        /// Enable and Relative flags are separate keys, read and written on their own. Nothing in
        /// this class ties either flag to its limit value or to the other flag.
        /// </summary>
        [DefaultValue(typeof(bool), "false")]
        [Browsable(false)]
        [Category("Limits")]
        
        public bool AlarmLowerLimitEnable
        {
            get
            {
                return (bool)GetIndexedValue("AlarmLowerLimitEnable", typeof(bool));
            }

            set
            {
                baseHmiObject["AlarmLowerLimitEnable"] = value;
            }
        }
        
        [DefaultValue(typeof(bool), "false")]
        [Browsable(false)]
        [Category("Limits")]
        
        public bool AlarmLowerLimitRelative
        {
            get
            {
                return (bool)GetIndexedValue("AlarmLowerLimitRelative", typeof(bool));
            }

            set
            {
                baseHmiObject["AlarmLowerLimitRelative"] = value;
            }
        }
        
        /// <summary>
        /// Lower and upper limits are independent keys, so writing AlarmUpperLimit never adjusts
        /// AlarmLowerLimit. Nothing here keeps the upper limit above the lower one.
        /// </summary>
        [DefaultValue(typeof(double), "0")]
        [Browsable(false)]
        [Category("Limits")]
        
        public double AlarmUpperLimit
        {
            get
            {
                return (double)GetIndexedValue("AlarmUpperLimit", typeof(double));
            }

            set
            {
                baseHmiObject["AlarmUpperLimit"] = value;
            }
        }
        
        /// <summary>
        /// Defaults to Red, against Yellow on the lower side, and like AlarmLowerLimitColor it is
        /// shown in the grid.
        /// </summary>
        [DefaultValue(typeof(System.Drawing.Color), "Red")]
        [TypeConverter(typeof(ColorToRGBConverter))]
        [Category("Limits")]
        [Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
        public System.Drawing.Color AlarmUpperLimitColor
        {
            get
            {
                return GetNearestColor((System.Drawing.Color)GetIndexedValue("AlarmUpperLimitColor", typeof(System.Drawing.Color)));
            }

            set
            {
                baseHmiObject["AlarmUpperLimitColor"] = value;
            }
        }
        
        [DefaultValue(typeof(bool), "false")]
        [Browsable(false)]
        [Category("Limits")]
        
        public bool AlarmUpperLimitEnable
        {
            get
            {
                return (bool)GetIndexedValue("AlarmUpperLimitEnable", typeof(bool));
            }

            set
            {
                baseHmiObject["AlarmUpperLimitEnable"] = value;
            }
        }
        
        [DefaultValue(typeof(bool), "false")]
        [Browsable(false)]
        [Category("Limits")]
        
        public bool AlarmUpperLimitRelative
        {
            get
            {
                return (bool)GetIndexedValue("AlarmUpperLimitRelative", typeof(bool));
            }

            set
            {
                baseHmiObject["AlarmUpperLimitRelative"] = value;
            }
        }
        
        /// <summary>
        /// Holds an HmiObjectHandle and has no DefaultValue attribute. The editor is named by an
        /// assembly-qualified string in the Startup assembly, so it is resolved by name only when
        /// the grid opens it. A rename of that editor class is not caught at compile time.
        /// </summary>
        [TypeConverter(typeof(HmiRTAuthorizationTypeConverter))]
        [Browsable(false)]
        [Category("Security")]
        [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(UITypeEditor))]
        [ApplicableTypes(".RTSecurity.HmiRTAuthorization", "ShortName", true)]
        public HmiObjectHandle Authorization
        {
            get
            {
                // A stored value whose runtime type is not HmiObjectHandle throws
                // InvalidCastException at this cast.
                return (HmiObjectHandle)GetIndexedValue("Authorization", typeof(HmiObjectHandle));
            }

            set
            {
                baseHmiObject["Authorization"] = value;
            }
        }
        
        /// <summary>
        /// Hidden flag, default false. The proxy only carries the setting; no averaging happens in
        /// this class.
        /// </summary>
        [DefaultValue(typeof(bool), "false")]
        [Browsable(false)]
        [Category("Scales")]
        
        public bool AverageLast15Values
        {
            get
            {
                return (bool)GetIndexedValue("AverageLast15Values", typeof(bool));
            }

            set
            {
                baseHmiObject["AverageLast15Values"] = value;
            }
        }
        
        /// <summary>
        /// BackColor is the name that ColorPropertyNames gives for its BackColor role at the top of
        /// the class. The default is a hexadecimal string that the Color converter parses when the
        /// default is requested.
        /// </summary>
        [DefaultValue(typeof(System.Drawing.Color), "0xD4D0C8")]
        [TypeConverter(typeof(ColorToRGBConverter))]
        [Category("UTAH_Appearance")]
        [Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
        public System.Drawing.Color BackColor
        {
            get
            {
                return GetNearestColor((System.Drawing.Color)GetIndexedValue("BackColor", typeof(System.Drawing.Color)));
            }

            set
            {
                baseHmiObject["BackColor"] = value;
            }
        }
        
        
        
        /// <summary>
        /// The Range list and BackFillStyle_IsValid each name exactly Transparent and Solid. They
        /// are separate copies, so allowing another FillStyle means editing both.
        /// </summary>
        [Range(new object[] {FillStyle.Transparent,FillStyle.Solid})]
        [DefaultValue(typeof(FillStyle), "Solid")]
        [Browsable(false)]
        [Category("UTAH_Appearance")]
        [Editor(typeof(UIEnumEditor), typeof(UITypeEditor))]
        [TypeConverter(typeof(UIEnumTypeConverter))]
        public FillStyle BackFillStyle
        {
            get
            {
                // The raw stored value can be any FillStyle member, not only the two in the Range
                // list.
                FillStyle result = (FillStyle)GetIndexedValue("BackFillStyle", typeof(FillStyle));
                
                PropertyResults propertyResult;
                // Worked case: a stored Solid passes the check and is returned as it is. Any other
                // member fails, and the getter then asks the base class for the registered
                // default.
                if (!BackFillStyle_IsValid(result))
                {
                    object value = base.GetDefaultValue("BackFillStyle", out propertyResult);
                    // Only an OK result replaces the value. On any other result the out-of-list
                    // stored value is returned unchanged, so callers can still see a FillStyle
                    // that BackFillStyle_IsValid rejects.
                    if (propertyResult == PropertyResults.OK)
                    {
                        result = (FillStyle)value;
                    }
                }
            // The substitution lives only in the local result. The stored value is not corrected,
            // so every read repeats the check and the default lookup.
            return result;
            }
            set
            {
// The value is stored as given, without calling BackFillStyle_IsValid. An out-of-list value is
// kept and is only replaced on later reads, and only when the default lookup succeeds.
baseHmiObject["BackFillStyle"] = value;
            }
        }
        
        /// <summary>
        /// Public so a caller can test a value before assigning it. Returns true for Transparent
        /// and Solid and false for every other FillStyle value.
        /// </summary>
        public bool BackFillStyle_IsValid(FillStyle currentValue)
        {
            if (currentValue != FillStyle.Transparent && currentValue != FillStyle.Solid)
            {
                return false;
            }
            return true;
        }
        
        
        /// <summary>
        /// Flashing settings come in four families: back, bar back, border, and the item as a
        /// whole. Each family has an off color, an on color, an Enable flag and a FlashingRate
        /// defaulting to Medium, and every member of these families is hidden from the grid. In the
        /// Flashing category only Flashing and FlashingOnLimitViolation are shown.
        /// </summary>
        [DefaultValue(typeof(System.Drawing.Color), "Lime")]
        [TypeConverter(typeof(ColorToRGBConverter))]
        [Browsable(false)]
        [Category("Flashing")]
        [Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
        public System.Drawing.Color BackFlashingColorOff
        {
            get
            {
                return GetNearestColor((System.Drawing.Color)GetIndexedValue("BackFlashingColorOff", typeof(System.Drawing.Color)));
            }

            set
            {
                baseHmiObject["BackFlashingColorOff"] = value;
            }
        }
        
        [DefaultValue(typeof(System.Drawing.Color), "Red")]
        [TypeConverter(typeof(ColorToRGBConverter))]
        [Browsable(false)]
        [Category("Flashing")]
        [Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
        public System.Drawing.Color BackFlashingColorOn
        {
            get
            {
                return GetNearestColor((System.Drawing.Color)GetIndexedValue("BackFlashingColorOn", typeof(System.Drawing.Color)));
            }

            set
            {
                baseHmiObject["BackFlashingColorOn"] = value;
            }
        }
        
        [DefaultValue(typeof(bool), "false")]
        [Browsable(false)]
        [Category("Flashing")]
        
        public bool BackFlashingEnable
        {
            get
            {
                return (bool)GetIndexedValue("BackFlashingEnable", typeof(bool));
            }

            set
            {
                baseHmiObject["BackFlashingEnable"] = value;
            }
        }
        
        /// <summary>
        /// The DefaultValue string "Medium" is converted to FlashingRate by member name at run
        /// time. Renaming that enum member silently loses the default, with no compile error.
        /// </summary>
        [DefaultValue(typeof(FlashingRate), "Medium")]
        [Browsable(false)]
        [Category("Flashing")]
        
        public FlashingRate BackFlashingRate
        {
            get
            {
                return (FlashingRate)GetIndexedValue("BackFlashingRate", typeof(FlashingRate));
            }

            set
            {
                baseHmiObject["BackFlashingRate"] = value;
            }
        }
        
        /// <summary>
        /// BarBackColor carries AnimationBackColorAttribute(true) and ForeColor carries
        /// AnimationForeColorAttribute(true). No other color in this class has either attribute.
        /// </summary>
        [DefaultValue(typeof(System.Drawing.Color), "0x9999CC")]
        [TypeConverter(typeof(ColorToRGBConverter))]
        [AnimationBackColorAttribute(true)]
        [Category("UTAH_Appearance")]
        [Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
        public System.Drawing.Color BarBackColor
        {
            get
            {
                return GetNearestColor((System.Drawing.Color)GetIndexedValue("BarBackColor", typeof(System.Drawing.Color)));
            }

            set
            {
                baseHmiObject["BarBackColor"] = value;
            }
        }
        
        /// <summary>
        /// Same FillStyle type as BackFillStyle, but with no Range list and no validation. The
        /// getter returns whatever FillStyle value is stored.
        /// </summary>
        [DefaultValue(typeof(FillStyle), "Solid")]
        [Browsable(false)]
        [Category("UTAH_Appearance")]
        [Editor(typeof(UIEnumEditor), typeof(UITypeEditor))]
        [TypeConverter(typeof(UIEnumTypeConverter))]
        public FillStyle BarBackFillStyle
        {
            get
            {
                return (FillStyle)GetIndexedValue("BarBackFillStyle", typeof(FillStyle));
            }

            set
            {
                baseHmiObject["BarBackFillStyle"] = value;
            }
        }
        
        /// <summary>
        /// Bar-back flashing defaults to Black off and White on, the same defaults as the item-wide
        /// FlashingColorOff and FlashingColorOn.
        /// </summary>
        [DefaultValue(typeof(System.Drawing.Color), "Black")]
        [TypeConverter(typeof(ColorToRGBConverter))]
        [Browsable(false)]
        [Category("Flashing")]
        [Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
        public System.Drawing.Color BarBackFlashingColorOff
        {
            get
            {
                return GetNearestColor((System.Drawing.Color)GetIndexedValue("BarBackFlashingColorOff", typeof(System.Drawing.Color)));
            }

            set
            {
                baseHmiObject["BarBackFlashingColorOff"] = value;
            }
        }
        
        [DefaultValue(typeof(System.Drawing.Color), "White")]
        [TypeConverter(typeof(ColorToRGBConverter))]
        [Browsable(false)]
        [Category("Flashing")]
        [Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
        public System.Drawing.Color BarBackFlashingColorOn
        {
            get
            {
                return GetNearestColor((System.Drawing.Color)GetIndexedValue("BarBackFlashingColorOn", typeof(System.Drawing.Color)));
            }

            set
            {
                baseHmiObject["BarBackFlashingColorOn"] = value;
            }
        }
        
        [DefaultValue(typeof(bool), "false")]
        [Browsable(false)]
        [Category("Flashing")]
        
        public bool BarBackFlashingEnable
        {
            get
            {
                return (bool)GetIndexedValue("BarBackFlashingEnable", typeof(bool));
            }

            set
            {
                baseHmiObject["BarBackFlashingEnable"] = value;
            }
        }
        
        [DefaultValue(typeof(FlashingRate), "Medium")]
        [Browsable(false)]
        [Category("Flashing")]
        
        public FlashingRate BarBackFlashingRate
        {
            get
            {
                return (FlashingRate)GetIndexedValue("BarBackFlashingRate", typeof(FlashingRate));
            }

            set
            {
                baseHmiObject["BarBackFlashingRate"] = value;
            }
        }
        
        
        /// <summary>
        /// Hidden double defaulting to -5, while MinimumValue and MaximumValue default to 0 and
        /// 100. The three are independent keys, and nothing here keeps BarStartValue inside that
        /// span.
        /// </summary>
        [DefaultValue(typeof(double), "-5")]
        [Browsable(false)]
        [Category("General")]
        
        public double BarStartValue
        {
            get
            {
                return (double)GetIndexedValue("BarStartValue", typeof(double));
            }

            set
            {
                baseHmiObject["BarStartValue"] = value;
            }
        }
        
        /// <summary>
        /// BorderBackColor defaults to White and BorderColor to Black. Both are hidden and both are
        /// read through GetNearestColor like the other colors.
        /// </summary>
        [DefaultValue(typeof(System.Drawing.Color), "White")]
        [TypeConverter(typeof(ColorToRGBConverter))]
        [Browsable(false)]
        [Category("UTAH_Appearance")]
        [Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
        public System.Drawing.Color BorderBackColor
        {
            get
            {
                return GetNearestColor((System.Drawing.Color)GetIndexedValue("BorderBackColor", typeof(System.Drawing.Color)));
            }

            set
            {
                baseHmiObject["BorderBackColor"] = value;
            }
        }
        
        [DefaultValue(typeof(System.Drawing.Color), "Black")]
        [TypeConverter(typeof(ColorToRGBConverter))]
        [Browsable(false)]
        [Category("UTAH_Appearance")]
        [Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
        public System.Drawing.Color BorderColor
        {
            get
            {
                return GetNearestColor((System.Drawing.Color)GetIndexedValue("BorderColor", typeof(System.Drawing.Color)));
            }

            set
            {
                baseHmiObject["BorderColor"] = value;
            }
        }
        
        /// <summary>
        /// Border flashing defaults to Aqua off and Red on. Its rate defaults to Medium like the
        /// other flashing families.
        /// </summary>
        [DefaultValue(typeof(System.Drawing.Color), "Aqua")]
        [TypeConverter(typeof(ColorToRGBConverter))]
        [Browsable(false)]
        [Category("Flashing")]
        [Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
        public System.Drawing.Color BorderFlashingColorOff
        {
            get
            {
                return GetNearestColor((System.Drawing.Color)GetIndexedValue("BorderFlashingColorOff", typeof(System.Drawing.Color)));
            }

            set
            {
                baseHmiObject["BorderFlashingColorOff"] = value;
            }
        }
        
        [DefaultValue(typeof(System.Drawing.Color), "Red")]
        [TypeConverter(typeof(ColorToRGBConverter))]
        [Browsable(false)]
        [Category("Flashing")]
        [Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
        public System.Drawing.Color BorderFlashingColorOn
        {
            get
            {
                return GetNearestColor((System.Drawing.Color)GetIndexedValue("BorderFlashingColorOn", typeof(System.Drawing.Color)));
            }

            set
            {
                baseHmiObject["BorderFlashingColorOn"] = value;
            }
        }
        
        [DefaultValue(typeof(bool), "false")]
        [Browsable(false)]
        [Category("Flashing")]
        
        public bool BorderFlashingEnable
        {
            get
            {
                return (bool)GetIndexedValue("BorderFlashingEnable", typeof(bool));
            }

            set
            {
                baseHmiObject["BorderFlashingEnable"] = value;
            }
        }
        
        [DefaultValue(typeof(FlashingRate), "Medium")]
        [Browsable(false)]
        [Category("Flashing")]
        
        public FlashingRate BorderFlashingRate
        {
            get
            {
                return (FlashingRate)GetIndexedValue("BorderFlashingRate", typeof(FlashingRate));
            }

            set
            {
                baseHmiObject["BorderFlashingRate"] = value;
            }
        }
        
        /// <summary>
        /// Browsable(true) is also what the component model assumes when the attribute is absent.
        /// The 3D switch is shown while BorderWidth3D beside it stays hidden.
        /// </summary>
        [DefaultValue(typeof(bool), "false")]
        [Browsable(true)]
        [Category("UTAH_Appearance")]
        
        public bool BorderStyle3D
        {
            get
            {
                return (bool)GetIndexedValue("BorderStyle3D", typeof(bool));
            }

            set
            {
                baseHmiObject["BorderStyle3D"] = value;
            }
        }
        
       
        
        /// <summary>
        /// The inclusive range 1..30 appears both here and in BorderWidth_IsValid. Zero is outside
        /// it, unlike BorderWidth3D, whose lower bound is 0.
        /// </summary>
        [Range(MinValue=1, MaxValue=30)]
        [DefaultValue(typeof(int), "1")]
        [Browsable(false)]
        [Category("UTAH_Appearance")]
        
        public int BorderWidth
        {
            get
            {
                return (int)GetIndexedValue("BorderWidth", typeof(int));
            }

            set
            {
baseHmiObject["BorderWidth"] = value;
            }
        }
        
        /// <summary>
        /// Worked values: 0 gives false, 1 and 30 give true, and 31 gives false. The bounds are
        /// inclusive and copied from the Range attribute, so a change must touch both.
        /// </summary>
        public bool BorderWidth_IsValid(int currentValue)
        {
            if (currentValue < 1 || currentValue > 30)
            {
                return false;
            }
            return true;
        }
        
        
        /// <summary>
        /// Defaults to 2 within 0..30. Zero is a valid width here, unlike BorderWidth.
        /// </summary>
        [Range(MinValue=0, MaxValue=30)]
        [DefaultValue(typeof(int), "2")]
        [Browsable(false)]
        [Category("UTAH_Appearance")]
        
        public int BorderWidth3D
        {
            get
            {
                return (int)GetIndexedValue("BorderWidth3D", typeof(int));
            }

            set
            {
baseHmiObject["BorderWidth3D"] = value;
            }
        }
        
        /// <summary>
        /// Inclusive 0..30: -1 and 31 fail, while 0 and 30 pass.
        /// </summary>
        public bool BorderWidth3D_IsValid(int currentValue)
        {
            if (currentValue < 0 || currentValue > 30)
            {
                return false;
            }
            return true;
        }
        
        
        /// <summary>
        /// The hysteresis value and its enable flag are separate hidden keys. The double defaults
        /// to 0 and has no Range, so a negative value is stored as given.
        /// </summary>
        [DefaultValue(typeof(double), "0")]
        [Browsable(false)]
        [Category("Scales")]
        
        public double ColorChangeHysteresis
        {
            get
            {
                return (double)GetIndexedValue("ColorChangeHysteresis", typeof(double));
            }

            set
            {
                baseHmiObject["ColorChangeHysteresis"] = value;
            }
        }
        
        [DefaultValue(typeof(bool), "false")]
        [Browsable(false)]
        [Category("Scales")]
        
        public bool ColorChangeHysteresisEnable
        {
            get
            {
                return (bool)GetIndexedValue("ColorChangeHysteresisEnable", typeof(bool));
            }

            set
            {
                baseHmiObject["ColorChangeHysteresisEnable"] = value;
            }
        }
        
        /// <summary>
        /// Hidden CornerStyle defaulting to Round. It is read by an unboxing cast with no
        /// validation, so any stored member comes back unchanged.
        /// </summary>
        [DefaultValue(typeof(CornerStyle), "Round")]
        [Browsable(false)]
        [Category("UTAH_Appearance")]
        
        public CornerStyle Corners
        {
            get
            {
                return (CornerStyle)GetIndexedValue("Corners", typeof(CornerStyle));
            }

            set
            {
                baseHmiObject["Corners"] = value;
            }
        }
        
        /// <summary>
        /// The Range has only a minimum, so CountDivisions_IsValid checks for negatives only and
        /// accepts values up to int.MaxValue.
        /// </summary>
        [DefaultValue(typeof(int), "0")]
        [Browsable(false)]
        [Category("Scales")]
        [Range(MinValue=0)]
        
        public int CountDivisions
        {
            get
            {
                return (int)GetIndexedValue("CountDivisions", typeof(int));
            }

            set
            {
                baseHmiObject["CountDivisions"] = value;
            }
        }
        
        /// <summary>
        /// -1 fails, while 0 (the default) and any positive count pass.
        /// </summary>
        public bool CountDivisions_IsValid(int currentValue)
        {
            if (currentValue < 0)
            {
                return false;
            }
            return true;
        }
        
        
        /// <summary>
        /// Visible in the grid with the UISpinEditorPrxLimits spin editor. It defaults to 5 inside
        /// the inclusive range 1..1000, which is kept both in the Range attribute and in
        /// CountSubDivisions_IsValid.
        /// </summary>
        [DefaultValue(typeof(int), "5")]
        [Range(MinValue=1, MaxValue=1000)]
        [Category("Scales")]
        [Editor(typeof(UISpinEditorPrxLimits), typeof(UITypeEditor))]
        
        public int CountSubDivisions
        {
            get
            {
                return (int)GetIndexedValue("CountSubDivisions", typeof(int));
            }

            set
            {
baseHmiObject["CountSubDivisions"] = value;
            }
        }
        
        /// <summary>
        /// 0 fails, 1 and 1000 pass, and 1001 fails.
        /// </summary>
        public bool CountSubDivisions_IsValid(int currentValue)
        {
            if (currentValue < 1 || currentValue > 1000)
            {
                return false;
            }
            return true;
        }
        
        
        /// <summary>
        /// RefreshProperties.Repaint makes a property grid repaint after EdgeStyle changes. The
        /// allowed list matches EdgeStyle_IsValid, and EdgeStyle is the name ColorPropertyNames
        /// uses for its LineStyle role.
        /// </summary>
        [DefaultValue(typeof(LineStyle), "Solid")]
        [RefreshProperties(RefreshProperties.Repaint)]
        [Range(new object[] {LineStyle.Transparent,LineStyle.Solid})]
        [Category("UTAH_Appearance")]
        [Editor(typeof(UIEnumEditor), typeof(UITypeEditor))]
        [TypeConverter(typeof(UIEnumTypeConverter))]
        public LineStyle EdgeStyle
        {
            get
            {
                // Same read, check and fall-back sequence as BackFillStyle. Transparent and Solid
                // pass, and any other stored LineStyle is swapped for the base default only when
                // GetDefaultValue reports OK.
                LineStyle result = (LineStyle)GetIndexedValue("EdgeStyle", typeof(LineStyle));
                
                PropertyResults propertyResult;
                if (!EdgeStyle_IsValid(result))
                {
                    object value = base.GetDefaultValue("EdgeStyle", out propertyResult);
                    if (propertyResult == PropertyResults.OK)
                    {
                        result = (LineStyle)value;
                    }
                }
            return result;
            }
            set
            {
baseHmiObject["EdgeStyle"] = value;
            }
        }
        
        /// <summary>
        /// Accepts exactly Transparent and Solid and rejects every other LineStyle value.
        /// </summary>
        public bool EdgeStyle_IsValid(LineStyle currentValue)
        {
            if (currentValue != LineStyle.Transparent && currentValue != LineStyle.Solid)
            {
                return false;
            }
            return true;
        }
        
        
        /// <summary>
        /// Defaults to true and sits in the Security category next to Authorization. It is hidden
        /// from the grid.
        /// </summary>
        [DefaultValue(typeof(bool), "true")]
        [Browsable(false)]
        [Category("Security")]
        
        public bool Enabled
        {
            get
            {
                return (bool)GetIndexedValue("Enabled", typeof(bool));
            }

            set
            {
                baseHmiObject["Enabled"] = value;
            }
        }
        
        /// <summary>
        /// Hidden color defaulting to Lime, read through GetNearestColor like the others.
        /// </summary>
        [DefaultValue(typeof(System.Drawing.Color), "Lime")]
        [TypeConverter(typeof(ColorToRGBConverter))]
        [Browsable(false)]
        [Category("UTAH_Appearance")]
        [Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
        public System.Drawing.Color FillPatternColor
        {
            get
            {
                return GetNearestColor((System.Drawing.Color)GetIndexedValue("FillPatternColor", typeof(System.Drawing.Color)));
            }

            set
            {
                baseHmiObject["FillPatternColor"] = value;
            }
        }
        
        /// <summary>
        /// Shown in the grid through UIEnumComboEditor. The Range list and Flashing_IsValid both
        /// allow only None and BackColorAlwaysVisible.
        /// </summary>
        [DefaultValue(typeof(FlashingType), "None")]
        [Range(new object[] {FlashingType.None,FlashingType.BackColorAlwaysVisible})]
        [Category("Flashing")]
        [Editor(typeof(UIEnumComboEditor), typeof(UITypeEditor))]
        [TypeConverter(typeof(UIEnumTypeConverter))]
        public FlashingType Flashing
        {
            get
            {
                // A stored FlashingType outside the two allowed members reads as the base default
                // when GetDefaultValue reports OK, and otherwise as stored. The stored value
                // itself is not rewritten.
                FlashingType result = (FlashingType)GetIndexedValue("Flashing", typeof(FlashingType));
                
                PropertyResults propertyResult;
                if (!Flashing_IsValid(result))
                {
                    object value = base.GetDefaultValue("Flashing", out propertyResult);
                    if (propertyResult == PropertyResults.OK)
                    {
                        result = (FlashingType)value;
                    }
                }
            return result;
            }
            set
            {
baseHmiObject["Flashing"] = value;
            }
        }
        
        /// <summary>
        /// Returns false for any FlashingType other than None or BackColorAlwaysVisible, including
        /// any member added to the enum later.
        /// </summary>
        public bool Flashing_IsValid(FlashingType currentValue)
        {
            if (currentValue != FlashingType.None && currentValue != FlashingType.BackColorAlwaysVisible)
            {
                return false;
            }
            return true;
        }
        
        
        [DefaultValue(typeof(System.Drawing.Color), "Black")]
        [TypeConverter(typeof(ColorToRGBConverter))]
        [Browsable(false)]
        [Category("Flashing")]
        [Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
        public System.Drawing.Color FlashingColorOff
        {
            get
            {
                return GetNearestColor((System.Drawing.Color)GetIndexedValue("FlashingColorOff", typeof(System.Drawing.Color)));
            }

            set
            {
                baseHmiObject["FlashingColorOff"] = value;
            }
        }
        
        [DefaultValue(typeof(System.Drawing.Color), "White")]
        [TypeConverter(typeof(ColorToRGBConverter))]
        [Browsable(false)]
        [Category("Flashing")]
        [Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
        public System.Drawing.Color FlashingColorOn
        {
            get
            {
                return GetNearestColor((System.Drawing.Color)GetIndexedValue("FlashingColorOn", typeof(System.Drawing.Color)));
            }

            set
            {
                baseHmiObject["FlashingColorOn"] = value;
            }
        }
        
        [DefaultValue(typeof(bool), "false")]
        [Browsable(false)]
        [Category("Flashing")]
        
        public bool FlashingEnable
        {
            get
            {
                return (bool)GetIndexedValue("FlashingEnable", typeof(bool));
            }

            set
            {
                baseHmiObject["FlashingEnable"] = value;
            }
        }
        
        /// <summary>
        /// Visible flag in the Flashing category, default false. Like every other Boolean here, it
        /// is read by unboxing and written as given.
        /// </summary>
        [DefaultValue(typeof(bool), "false")]
        [Browsable(true)]
        [Category("Flashing")]
        
        public bool FlashingOnLimitViolation
        {
            get
            {
                return (bool)GetIndexedValue("FlashingOnLimitViolation", typeof(bool));
            }

            set
            {
baseHmiObject["FlashingOnLimitViolation"] = value;
            }
        }
        
        /// <summary>
        /// The property shares its name with its enum type FlashingRate. Inside the cast and typeof
        /// the name resolves to the type, because those positions accept only type names;
        /// ScalePosition relies on the same rule.
        /// </summary>
        [DefaultValue(typeof(FlashingRate), "Medium")]
        [Browsable(false)]
        [Category("Flashing")]
        
        public FlashingRate FlashingRate
        {
            get
            {
                return (FlashingRate)GetIndexedValue("FlashingRate", typeof(FlashingRate));
            }

            set
            {
                baseHmiObject["FlashingRate"] = value;
            }
        }
        
        /// <summary>
        /// Uses the library FontEditor and a HandleAs attribute naming HmiObjectHandle. The default
        /// "Tahoma,12" is parsed by the Font converter, and FontPropertyName on the class refers to
        /// this property by its name.
        /// </summary>
        [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.FontEditor), typeof(UITypeEditor))]
        [HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
        [DefaultValue(typeof(Font), "Tahoma,12")]
        [Category("UTAH_Text")]
        
        public Font Font
        {
            get
            {
                // `as Font` turns a missing or non-Font stored value into null instead of
                // throwing, and that null is what GetNearestFont receives.
                return GetNearestFont( GetIndexedValue("Font", typeof(Font)) as Font);
            }

            set
            {
                baseHmiObject["Font"] = value;
            }
        }
        
        /// <summary>
        /// Visible color defaulting to Blue and marked with AnimationForeColorAttribute. The setter
        /// stores the raw color, and GetNearestColor applies only on reads.
        /// </summary>
        [DefaultValue(typeof(System.Drawing.Color), "Blue")]
        [TypeConverter(typeof(ColorToRGBConverter))]
        [AnimationForeColorAttribute(true)]
        [Category("UTAH_Appearance")]
        [Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
        public System.Drawing.Color ForeColor
        {
            get
            {
                return GetNearestColor((System.Drawing.Color)GetIndexedValue("ForeColor", typeof(System.Drawing.Color)));
            }

            set
            {
                baseHmiObject["ForeColor"] = value;
            }
        }
        
        /// <summary>
        /// HasTabIndex and TabIndex are separate hidden keys, defaulting to true and -1. Writing
        /// one does not touch the other.
        /// </summary>
        [DefaultValue(typeof(bool), "true")]
        [Browsable(false)]
        [Category("General")]
        
        public bool HasTabIndex
        {
            get
            {
                return (bool)GetIndexedValue("HasTabIndex", typeof(bool));
            }

            set
            {
                baseHmiObject["HasTabIndex"] = value;
            }
        }
        
        
        
        /// <summary>
        /// Height has a Range but no DefaultValue attribute, as do Width, Left, Top and Location.
        /// The grid therefore has no declared default to reset these properties to.
        /// </summary>
        [Range(MinValue=0, MaxValue=5000)]
        [Category("UTAH_Layout")]
        
        public int Height
        {
            get
            {
                return (int)GetIndexedValue("Height", typeof(int));
            }

            set
            {
baseHmiObject["Height"] = value;
            }
        }
        
        /// <summary>
        /// Inclusive 0..5000: 0 and 5000 pass, while -1 and 5001 fail. Width_IsValid uses the same
        /// bounds.
        /// </summary>
        public bool Height_IsValid(int currentValue)
        {
            if (currentValue < 0 || currentValue > 5000)
            {
                return false;
            }
            return true;
        }
        
        
        /// <summary>
        /// Defaults to 2 inside 0..1000, so a step of 0 passes validation. It shares the
        /// UISpinEditorPrxLimits editor with CountSubDivisions, Precision and
        /// ScaleLabelFieldLength.
        /// </summary>
        [DefaultValue(typeof(int), "2")]
        [Range(MinValue=0, MaxValue=1000)]
        [Category("Scales")]
        [Editor(typeof(UISpinEditorPrxLimits), typeof(UITypeEditor))]
        
        public int LargeTickLabelingStep
        {
            get
            {
                return (int)GetIndexedValue("LargeTickLabelingStep", typeof(int));
            }

            set
            {
baseHmiObject["LargeTickLabelingStep"] = value;
            }
        }
        
        /// <summary>
        /// -1 and 1001 fail, while 0 and 1000 pass.
        /// </summary>
        public bool LargeTickLabelingStep_IsValid(int currentValue)
        {
            if (currentValue < 0 || currentValue > 1000)
            {
                return false;
            }
            return true;
        }
        
        
        [DefaultValue(typeof(bool), "false")]
        [Browsable(false)]
        [Category("Scales")]
        
        public bool LargeTicksBold
        {
            get
            {
                return (bool)GetIndexedValue("LargeTicksBold", typeof(bool));
            }

            set
            {
                baseHmiObject["LargeTicksBold"] = value;
            }
        }
        
        /// <summary>
        /// Lower bound only: LargeTicksSize_IsValid rejects negatives and accepts 0 and the default
        /// 7.
        /// </summary>
        [DefaultValue(typeof(int), "7")]
        [Range(MinValue=0)]
        [Browsable(false)]
        [Category("Scales")]
        
        public int LargeTicksSize
        {
            get
            {
                return (int)GetIndexedValue("LargeTicksSize", typeof(int));
            }

            set
            {
                baseHmiObject["LargeTicksSize"] = value;
            }
        }
        
        /// <summary>
        /// Any non-negative int, however large, passes this check.
        /// </summary>
        public bool LargeTicksSize_IsValid(int currentValue)
        {
            if (currentValue < 0)
            {
                return false;
            }
            return true;
        }
        
        
        /// <summary>
        /// Layer has neither a Category nor a Browsable attribute, so a property grid shows it
        /// under the component model's default Misc category.
        /// </summary>
        [DefaultValue(typeof(int), "1")]
        [Range(MinValue=0, MaxValue=31)]
        
        public int Layer
        {
            get
            {
                return (int)GetIndexedValue("Layer", typeof(int));
            }

            set
            {
                baseHmiObject["Layer"] = value;
            }
        }
        
        /// <summary>
        /// Inclusive 0..31: 31 passes and 32 fails.
        /// </summary>
        public bool Layer_IsValid(int currentValue)
        {
            if (currentValue < 0 || currentValue > 31)
            {
                return false;
            }
            return true;
        }
        
        
        /// <summary>
        /// Left and Top share the inclusive range -32767..32767, so -32767 passes and -32768 fails.
        /// </summary>
        [Range(MinValue=-32767, MaxValue=32767)]
        [Category("UTAH_Layout")]
        
        public int Left
        {
            get
            {
                return (int)GetIndexedValue("Left", typeof(int));
            }

            set
            {
baseHmiObject["Left"] = value;
            }
        }
        
        /// <summary>
        /// The same bounds appear in Top_IsValid and in the Range attributes above Left and Top, so
        /// all four must change together.
        /// </summary>
        public bool Left_IsValid(int currentValue)
        {
            if (currentValue < -32767 || currentValue > 32767)
            {
                return false;
            }
            return true;
        }
        
        
        /// <summary>
        /// The Limit4 and Limit5 families repeat the Alarm layout, but all their members are hidden
        /// and every color defaults to White.
        /// </summary>
        [DefaultValue(typeof(double), "0")]
        [Browsable(false)]
        [Category("Limits")]
        
        public double Limit4LowerLimit
        {
            get
            {
                return (double)GetIndexedValue("Limit4LowerLimit", typeof(double));
            }

            set
            {
                baseHmiObject["Limit4LowerLimit"] = value;
            }
        }
        
        [DefaultValue(typeof(System.Drawing.Color), "White")]
        [TypeConverter(typeof(ColorToRGBConverter))]
        [Browsable(false)]
        [Category("Limits")]
        [Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
        public System.Drawing.Color Limit4LowerLimitColor
        {
            get
            {
                return GetNearestColor((System.Drawing.Color)GetIndexedValue("Limit4LowerLimitColor", typeof(System.Drawing.Color)));
            }

            set
            {
                baseHmiObject["Limit4LowerLimitColor"] = value;
            }
        }
        
        [DefaultValue(typeof(bool), "false")]
        [Browsable(false)]
        [Category("Limits")]
        
        public bool Limit4LowerLimitEnable
        {
            get
            {
                return (bool)GetIndexedValue("Limit4LowerLimitEnable", typeof(bool));
            }

            set
            {
                baseHmiObject["Limit4LowerLimitEnable"] = value;
            }
        }
        
        [DefaultValue(typeof(bool), "false")]
        [Browsable(false)]
        [Category("Limits")]
        
        public bool Limit4LowerLimitRelative
        {
            get
            {
                return (bool)GetIndexedValue("Limit4LowerLimitRelative", typeof(bool));
            }

            set
            {
                baseHmiObject["Limit4LowerLimitRelative"] = value;
            }
        }
        
        [DefaultValue(typeof(double), "0")]
        [Browsable(false)]
        [Category("Limits")]
        
        public double Limit4UpperLimit
        {
            get
            {
                return (double)GetIndexedValue("Limit4UpperLimit", typeof(double));
            }

            set
            {
                baseHmiObject["Limit4UpperLimit"] = value;
            }
        }
        
        [DefaultValue(typeof(System.Drawing.Color), "White")]
        [TypeConverter(typeof(ColorToRGBConverter))]
        [Browsable(false)]
        [Category("Limits")]
        [Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
        public System.Drawing.Color Limit4UpperLimitColor
        {
            get
            {
                return GetNearestColor((System.Drawing.Color)GetIndexedValue("Limit4UpperLimitColor", typeof(System.Drawing.Color)));
            }

            set
            {
                baseHmiObject["Limit4UpperLimitColor"] = value;
            }
        }
        
        [DefaultValue(typeof(bool), "false")]
        [Browsable(false)]
        [Category("Limits")]
        
        public bool Limit4UpperLimitEnable
        {
            get
            {
                return (bool)GetIndexedValue("Limit4UpperLimitEnable", typeof(bool));
            }

            set
            {
                baseHmiObject["Limit4UpperLimitEnable"] = value;
            }
        }
        
        [DefaultValue(typeof(bool), "false")]
        [Browsable(false)]
        [Category("Limits")]
        
        public bool Limit4UpperLimitRelative
        {
            get
            {
                return (bool)GetIndexedValue("Limit4UpperLimitRelative", typeof(bool));
            }

            set
            {
                baseHmiObject["Limit4UpperLimitRelative"] = value;
            }
        }
        
        /// <summary>
        /// Fifth limit family, built the same way as Limit4, with the same hidden attributes and
        /// White color defaults.
        /// </summary>
        [DefaultValue(typeof(double), "0")]
        [Browsable(false)]
        [Category("Limits")]
        
        public double Limit5LowerLimit
        {
            get
            {
                return (double)GetIndexedValue("Limit5LowerLimit", typeof(double));
            }

            set
            {
                baseHmiObject["Limit5LowerLimit"] = value;
            }
        }
        
        [DefaultValue(typeof(System.Drawing.Color), "White")]
        [TypeConverter(typeof(ColorToRGBConverter))]
        [Browsable(false)]
        [Category("Limits")]
        [Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
        public System.Drawing.Color Limit5LowerLimitColor
        {
            get
            {
                return GetNearestColor((System.Drawing.Color)GetIndexedValue("Limit5LowerLimitColor", typeof(System.Drawing.Color)));
            }

            set
            {
                baseHmiObject["Limit5LowerLimitColor"] = value;
            }
        }
        
        [DefaultValue(typeof(bool), "false")]
        [Browsable(false)]
        [Category("Limits")]
        
        public bool Limit5LowerLimitEnable
        {
            get
            {
                return (bool)GetIndexedValue("Limit5LowerLimitEnable", typeof(bool));
            }

            set
            {
                baseHmiObject["Limit5LowerLimitEnable"] = value;
            }
        }
        
        [DefaultValue(typeof(bool), "false")]
        [Browsable(false)]
        [Category("Limits")]
        
        public bool Limit5LowerLimitRelative
        {
            get
            {
                return (bool)GetIndexedValue("Limit5LowerLimitRelative", typeof(bool));
            }

            set
            {
                baseHmiObject["Limit5LowerLimitRelative"] = value;
            }
        }
        
        [DefaultValue(typeof(double), "0")]
        [Browsable(false)]
        [Category("Limits")]
        
        public double Limit5UpperLimit
        {
            get
            {
                return (double)GetIndexedValue("Limit5UpperLimit", typeof(double));
            }

            set
            {
                baseHmiObject["Limit5UpperLimit"] = value;
            }
        }
        
        [DefaultValue(typeof(System.Drawing.Color), "White")]
        [TypeConverter(typeof(ColorToRGBConverter))]
        [Browsable(false)]
        [Category("Limits")]
        [Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
        public System.Drawing.Color Limit5UpperLimitColor
        {
            get
            {
                return GetNearestColor((System.Drawing.Color)GetIndexedValue("Limit5UpperLimitColor", typeof(System.Drawing.Color)));
            }

            set
            {
                baseHmiObject["Limit5UpperLimitColor"] = value;
            }
        }
        
        [DefaultValue(typeof(bool), "false")]
        [Browsable(false)]
        [Category("Limits")]
        
        public bool Limit5UpperLimitEnable
        {
            get
            {
                return (bool)GetIndexedValue("Limit5UpperLimitEnable", typeof(bool));
            }

            set
            {
                baseHmiObject["Limit5UpperLimitEnable"] = value;
            }
        }
        
        [DefaultValue(typeof(bool), "false")]
        [Browsable(false)]
        [Category("Limits")]
        
        public bool Limit5UpperLimitRelative
        {
            get
            {
                return (bool)GetIndexedValue("Limit5UpperLimitRelative", typeof(bool));
            }

            set
            {
                baseHmiObject["Limit5UpperLimitRelative"] = value;
            }
        }
        
        /// <summary>
        /// Validated enum whose allowed values are Round and Bevelled. The Range list and
        /// LineEndShape_IsValid must agree.
        /// </summary>
        [DefaultValue(typeof(LineEndShapeStyle), "Round")]
        [Range(new object[] {LineEndShapeStyle.Round,LineEndShapeStyle.Bevelled})]
        [Browsable(false)]
        [Category("UTAH_Appearance")]
        
        public LineEndShapeStyle LineEndShape
        {
            get
            {
                LineEndShapeStyle result = (LineEndShapeStyle)GetIndexedValue("LineEndShape", typeof(LineEndShapeStyle));
                
                PropertyResults propertyResult;
                // An out-of-list LineEndShapeStyle falls back to the base default only when
                // GetDefaultValue reports OK. The stored value is left as it is.
                if (!LineEndShape_IsValid(result))
                {
                    object value = base.GetDefaultValue("LineEndShape", out propertyResult);
                    if (propertyResult == PropertyResults.OK)
                    {
                        result = (LineEndShapeStyle)value;
                    }
                }
            return result;
            }
            set
            {
baseHmiObject["LineEndShape"] = value;
            }
        }
        
        /// <summary>
        /// Round and Bevelled fall through to break and reach return true, and the default branch
        /// returns false for every other value. Widening the check means adding a case label here
        /// and a member to the Range list.
        /// </summary>
        public bool LineEndShape_IsValid(LineEndShapeStyle currentValue)
        {
            switch (currentValue)
            {
                case LineEndShapeStyle.Round:
                case LineEndShapeStyle.Bevelled:
                    break;
                default:
                    return false;
            }
            return true;
        }
        
        
        /// <summary>
        /// Location is a separate key from Left, Top and Size. This setter writes only the Location
        /// key.
        /// </summary>
        [Category("UTAH_Layout")]
        
        public Point Location
        {
            get
            {
                // Point is a struct, so a null stored value throws on unboxing. Changing the
                // returned Point changes only the caller's copy until it is assigned back to
                // Location.
                return (Point)GetIndexedValue("Location", typeof(Point));
            }

            set
            {
                baseHmiObject["Location"] = value;
            }
        }
        
        /// <summary>
        /// MaximumValue, MinimumValue and ProcessValue share the AvailableDataType,
        /// DynamicAttribute and Direction(AlwaysOutput) attributes. RefreshProperties.Repaint on
        /// the two bounds makes the grid repaint when either changes.
        /// </summary>
        [AvailableDataType]
        [DynamicAttribute(true)]
        [Category("General")]
        [RefreshProperties(RefreshProperties.Repaint)]
        [DefaultValue(typeof(double), "100")]
        [Direction(PropertyDirections.AlwaysOutput, "")]
        
        public double MaximumValue
        {
            get
            {
                // Default 100 against MinimumValue's 0. The two are written independently, so
                // nothing here stops a maximum below the minimum.
                return (double)GetIndexedValue("MaximumValue", typeof(double));
            }

            set
            {
                baseHmiObject["MaximumValue"] = value;
            }
        }
        
        [Direction(PropertyDirections.AlwaysOutput, "")]
        [AvailableDataType]
        [DynamicAttribute(true)]
        [Category("General")]
        [RefreshProperties(RefreshProperties.Repaint)]
        [DefaultValue(typeof(double), "0")]
        
        public double MinimumValue
        {
            get
            {
                return (double)GetIndexedValue("MinimumValue", typeof(double));
            }

            set
            {
                baseHmiObject["MinimumValue"] = value;
            }
        }
        
        /// <summary>
        /// Hidden BarType defaulting to Normal, read without validation.
        /// </summary>
        [DefaultValue(typeof(BarType), "Normal")]
        [Browsable(false)]
        [Category("UTAH_Layout")]
        [Editor(typeof(UIEnumComboEditor), typeof(UITypeEditor))]
        [TypeConverter(typeof(UIEnumTypeConverter))]
        
        public BarType Mode
        {
            get
            {
                return (BarType)GetIndexedValue("Mode", typeof(BarType));
            }

            set
            {
                baseHmiObject["Mode"] = value;
            }
        }
        
        
        /// <summary>
        /// MergableProperty(false) hides ObjectName from a property grid when several objects are
        /// selected together, so it is edited one item at a time. It has no DefaultValue.
        /// </summary>
        [Category("Misc")]
        [MergableProperty(false)]
        public string ObjectName
        {
            get
            {
                // `as string` yields null for a missing or non-string value instead of throwing.
                return GetIndexedValue("ObjectName", typeof(string)) as string;
            }

            set
            {
                baseHmiObject["ObjectName"] = value;
            }
        }
        
        /// <summary>
        /// Visible BarDirection defaulting to Up, read without validation.
        /// </summary>
        [DefaultValue(typeof(BarDirection), "Up")]
        [Category("UTAH_Layout")]
        [Editor(typeof(UIEnumComboEditor), typeof(UITypeEditor))]
        [TypeConverter(typeof(UIEnumTypeConverter))]
        
        public BarDirection Orientation
        {
            get
            {
                return (BarDirection)GetIndexedValue("Orientation", typeof(BarDirection));
            }

            set
            {
                baseHmiObject["Orientation"] = value;
            }
        }
        
        /// <summary>
        /// Inclusive 0..14, default 0, and edited with the same spin editor as the other scale
        /// counts.
        /// </summary>
        [DefaultValue(typeof(int), "0")]
        [Range(MinValue=0, MaxValue=14)]
        [Category("Scales")]
        [Editor(typeof(UISpinEditorPrxLimits), typeof(UITypeEditor))]
        
        public int Precision
        {
            get
            {
                return (int)GetIndexedValue("Precision", typeof(int));
            }

            set
            {
baseHmiObject["Precision"] = value;
            }
        }
        
        /// <summary>
        /// 0 and 14 pass, while -1 and 15 fail.
        /// </summary>
        public bool Precision_IsValid(int currentValue)
        {
            if (currentValue < 0 || currentValue > 14)
            {
                return false;
            }
            return true;
        }
        
        
        /// <summary>
        /// Typed as object, so values of any type pass through, and it has no DefaultValue.
        /// </summary>
        [AvailableDataType]
        [DynamicAttribute(true)]
        [Category("General")]
        [Direction(PropertyDirections.AlwaysOutput, "")]
        
        public object ProcessValue
        {
            get
            {
                // There is no cast, so the stored object, including null, is returned as it is.
                // Callers must check its runtime type before using it as a number.
                return GetIndexedValue("ProcessValue", typeof(object));
            }

            set
            {
                baseHmiObject["ProcessValue"] = value;
            }
        }
        
        /// <summary>
        /// ScaleColor is the property ColorPropertyNames names for its TextColor role. It is
        /// visible and defaults to Black.
        /// </summary>
        [DefaultValue(typeof(System.Drawing.Color), "Black")]
        [TypeConverter(typeof(ColorToRGBConverter))]
        [Category("UTAH_Appearance")]
        [Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
        public System.Drawing.Color ScaleColor
        {
            get
            {
                return GetNearestColor((System.Drawing.Color)GetIndexedValue("ScaleColor", typeof(System.Drawing.Color)));
            }

            set
            {
                baseHmiObject["ScaleColor"] = value;
            }
        }
        
        /// <summary>
        /// Double with only a lower bound, default 10.
        /// </summary>
        [DefaultValue(typeof(double), "10")]
        [Range(MinValue=0)]
        [Category("Scales")]
        
        public double ScaleGradation
        {
            get
            {
                return (double)GetIndexedValue("ScaleGradation", typeof(double));
            }

            set
            {
                baseHmiObject["ScaleGradation"] = value;
            }
        }
        
        /// <summary>
        /// Negative values fail and 0 passes. NaN passes as well, because every comparison with NaN
        /// is false, so currentValue &lt; 0 is false for NaN.
        /// </summary>
        public bool ScaleGradation_IsValid(double currentValue)
        {
            if (currentValue < 0)
            {
                return false;
            }
            return true;
        }
        
        
        /// <summary>
        /// Default 3 within the inclusive range 1..1000.
        /// </summary>
        [DefaultValue(typeof(int), "3")]
        [Range(MinValue=1, MaxValue=1000)]
        [Category("Scales")]
        [Editor(typeof(UISpinEditorPrxLimits), typeof(UITypeEditor))]
        
        public int ScaleLabelFieldLength
        {
            get
            {
                return (int)GetIndexedValue("ScaleLabelFieldLength", typeof(int));
            }

            set
            {
baseHmiObject["ScaleLabelFieldLength"] = value;
            }
        }
        
        /// <summary>
        /// 0 and 1001 fail, while 1 and 1000 pass.
        /// </summary>
        public bool ScaleLabelFieldLength_IsValid(int currentValue)
        {
            if (currentValue < 1 || currentValue > 1000)
            {
                return false;
            }
            return true;
        }
        
        
        /// <summary>
        /// Hidden alignment enum defaulting to Right, read without validation.
        /// </summary>
        [DefaultValue(typeof(BarScaleLabelHorizontalAlignment), "Right")]
        [Browsable(false)]
        [Category("Scales")]
        [Editor(typeof(UIEnumComboEditor), typeof(UITypeEditor))]
        [TypeConverter(typeof(UIEnumTypeConverter))]
        
        public BarScaleLabelHorizontalAlignment ScaleLabelHorizontalAlignment
        {
            get
            {
                return (BarScaleLabelHorizontalAlignment)GetIndexedValue("ScaleLabelHorizontalAlignment", typeof(BarScaleLabelHorizontalAlignment));
            }

            set
            {
                baseHmiObject["ScaleLabelHorizontalAlignment"] = value;
            }
        }
        
        /// <summary>
        /// Visible, default true, and set to repaint the grid on change, as are ShowScale and
        /// ShowTickLabels.
        /// </summary>
        [DefaultValue(typeof(bool), "true")]
        [RefreshProperties(RefreshProperties.Repaint)]
        [Category("Scales")]
        
        public bool ScaleLabelingDoubleLined
        {
            get
            {
                return (bool)GetIndexedValue("ScaleLabelingDoubleLined", typeof(bool));
            }

            set
            {
                baseHmiObject["ScaleLabelingDoubleLined"] = value;
            }
        }
        
        /// <summary>
        /// Defaults to RightDown. The property and the enum share a name, and in the cast and
        /// typeof the name resolves to the type.
        /// </summary>
        [DefaultValue(typeof(ScalePosition), "RightDown")]
        [Category("UTAH_Layout")]
        [Editor(typeof(UIEnumComboEditor), typeof(UITypeEditor))]
        [TypeConverter(typeof(UIEnumTypeConverter))]
        
        public ScalePosition ScalePosition
        {
            get
            {
                return (ScalePosition)GetIndexedValue("ScalePosition", typeof(ScalePosition));
            }

            set
            {
                baseHmiObject["ScalePosition"] = value;
            }
        }
        
        /// <summary>
        /// Hidden BarScaleStart defaulting to Zero, read without validation.
        /// </summary>
        [DefaultValue(typeof(BarScaleStart), "Zero")]
        [Browsable(false)]
        [Category("Scales")]
        [Editor(typeof(UIEnumComboEditor), typeof(UITypeEditor))]
        [TypeConverter(typeof(UIEnumTypeConverter))]
        
        public BarScaleStart ScaleStart
        {
            get
            {
                return (BarScaleStart)GetIndexedValue("ScaleStart", typeof(BarScaleStart));
            }

            set
            {
                baseHmiObject["ScaleStart"] = value;
            }
        }
        
        /// <summary>
        /// The Range list holds one member, Linear, so ScalingType_IsValid and the getter treat
        /// every other BarScalingTyp value as invalid.
        /// </summary>
        [DefaultValue(typeof(BarScalingTyp), "Linear")]
        [Browsable(false)]
        [Category("Scales")]
        [Range(new object[] {BarScalingTyp.Linear})]
        
        public BarScalingTyp ScalingType
        {
            get
            {
                // Worked case: a stored Linear is returned as Linear. Any other stored value is
                // replaced by the base default when GetDefaultValue reports OK, and is returned
                // unchanged otherwise.
                BarScalingTyp result = (BarScalingTyp)GetIndexedValue("ScalingType", typeof(BarScalingTyp));
                
                PropertyResults propertyResult;
                if (!ScalingType_IsValid(result))
                {
                    object value = base.GetDefaultValue("ScalingType", out propertyResult);
                    if (propertyResult == PropertyResults.OK)
                    {
                        result = (BarScalingTyp)value;
                    }
                }
            return result;
            }
            set
            {
baseHmiObject["ScalingType"] = value;
            }
        }
        
        /// <summary>
        /// True only for Linear.
        /// </summary>
        public bool ScalingType_IsValid(BarScalingTyp currentValue)
        {
            if (currentValue != BarScalingTyp.Linear)
            {
                return false;
            }
            return true;
        }
        
        
        /// <summary>
        /// Visible BarColorType defaulting to Entire, read without validation.
        /// </summary>
        [DefaultValue(typeof(BarColorType), "Entire")]
        [Category("UTAH_Appearance")]
        [Editor(typeof(UIEnumComboEditor), typeof(UITypeEditor))]
        [TypeConverter(typeof(UIEnumTypeConverter))]
        
        public BarColorType SegmentColoring
        {
            get
            {
                return (BarColorType)GetIndexedValue("SegmentColoring", typeof(BarColorType));
            }

            set
            {
                baseHmiObject["SegmentColoring"] = value;
            }
        }
        
        
        /// <summary>
        /// Has no Browsable attribute, so it is shown, and defaults to true. ShowLimitMarkers below
        /// is explicitly shown and defaults to false.
        /// </summary>
        [DefaultValue(typeof(bool), "true")]
        [Category("Limits")]
        
        public bool ShowLimitLines
        {
            get
            {
                return (bool)GetIndexedValue("ShowLimitLines", typeof(bool));
            }

            set
            {
                baseHmiObject["ShowLimitLines"] = value;
            }
        }
        
        [DefaultValue(typeof(bool), "false")]
        [Browsable(true)]
        [Category("Limits")]
        
        public bool ShowLimitMarkers
        {
            get
            {
                return (bool)GetIndexedValue("ShowLimitMarkers", typeof(bool));
            }

            set
            {
                baseHmiObject["ShowLimitMarkers"] = value;
            }
        }
        
        /// <summary>
        /// Hidden flag defaulting to true.
        /// </summary>
        [DefaultValue(typeof(bool), "true")]
        [Browsable(false)]
        [Category("Scales")]
        
        public bool ShowMargins
        {
            get
            {
                return (bool)GetIndexedValue("ShowMargins", typeof(bool));
            }

            set
            {
                baseHmiObject["ShowMargins"] = value;
            }
        }
        
        
        [DefaultValue(typeof(bool), "true")]
        [RefreshProperties(RefreshProperties.Repaint)]
        [Category("Scales")]
        
        public bool ShowScale
        {
            get
            {
                return (bool)GetIndexedValue("ShowScale", typeof(bool));
            }

            set
            {
                baseHmiObject["ShowScale"] = value;
            }
        }
        
        /// <summary>
        /// Hidden flag stored under a key spelled exactly like the property name,
        /// ShowSignForPositivLabel. It defaults to false.
        /// </summary>
        [DefaultValue(typeof(bool), "false")]
        [Browsable(false)]
        [Category("General")]
        
        public bool ShowSignForPositivLabel
        {
            get
            {
                return (bool)GetIndexedValue("ShowSignForPositivLabel", typeof(bool));
            }

            set
            {
                baseHmiObject["ShowSignForPositivLabel"] = value;
            }
        }
        
        [DefaultValue(typeof(bool), "true")]
        [RefreshProperties(RefreshProperties.Repaint)]
        [Category("Scales")]
        
        public bool ShowTickLabels
        {
            get
            {
                return (bool)GetIndexedValue("ShowTickLabels", typeof(bool));
            }

            set
            {
                baseHmiObject["ShowTickLabels"] = value;
            }
        }
        
        /// <summary>
        /// ShowTrendIndicator and TrendIndicatorColor are hidden and stored as separate keys. The
        /// color defaults to Black.
        /// </summary>
        [DefaultValue(typeof(bool), "false")]
        [Browsable(false)]
        [Category("Scales")]
        
        public bool ShowTrendIndicator
        {
            get
            {
                return (bool)GetIndexedValue("ShowTrendIndicator", typeof(bool));
            }

            set
            {
                baseHmiObject["ShowTrendIndicator"] = value;
            }
        }
        
        /// <summary>
        /// The default "100,120" is parsed by the Size converter as width 100 and height 120. Like
        /// Point, Size is a struct, so edits to the returned value stay local until assigned back.
        /// </summary>
        [DefaultValue(typeof(System.Drawing.Size), "100,120")]
        [Category("UTAH_Layout")]
        
        public Size Size
        {
            get
            {
                return (Size)GetIndexedValue("Size", typeof(Size));
            }

            set
            {
                baseHmiObject["Size"] = value;
            }
        }
        
        /// <summary>
        /// Hidden int defaulting to -1, with no Range attribute and no validation method.
        /// </summary>
        [DefaultValue(typeof(int), "-1")]
        [Browsable(false)]
        [Category("General")]
        
        public int TabIndex
        {
            get
            {
                return (int)GetIndexedValue("TabIndex", typeof(int));
            }

            set
            {
                baseHmiObject["TabIndex"] = value;
            }
        }
        
        /// <summary>
        /// The Tolerance family mirrors Alarm, but all its members are hidden and both colors
        /// default to Yellow.
        /// </summary>
        [DefaultValue(typeof(double), "0")]
        [Browsable(false)]
        [Category("Limits")]
        
        public double ToleranceLowerLimit
        {
            get
            {
                return (double)GetIndexedValue("ToleranceLowerLimit", typeof(double));
            }

            set
            {
                baseHmiObject["ToleranceLowerLimit"] = value;
            }
        }
        
        [DefaultValue(typeof(System.Drawing.Color), "Yellow")]
        [TypeConverter(typeof(ColorToRGBConverter))]
        [Browsable(false)]
        [Category("Limits")]
        [Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
        public System.Drawing.Color ToleranceLowerLimitColor
        {
            get
            {
                return GetNearestColor((System.Drawing.Color)GetIndexedValue("ToleranceLowerLimitColor", typeof(System.Drawing.Color)));
            }

            set
            {
                baseHmiObject["ToleranceLowerLimitColor"] = value;
            }
        }
        
        [DefaultValue(typeof(bool), "false")]
        [Browsable(false)]
        [Category("Limits")]
        
        public bool ToleranceLowerLimitEnable
        {
            get
            {
                return (bool)GetIndexedValue("ToleranceLowerLimitEnable", typeof(bool));
            }

            set
            {
                baseHmiObject["ToleranceLowerLimitEnable"] = value;
            }
        }
        
        [DefaultValue(typeof(bool), "false")]
        [Browsable(false)]
        [Category("Limits")]
        
        public bool ToleranceLowerLimitRelative
        {
            get
            {
                return (bool)GetIndexedValue("ToleranceLowerLimitRelative", typeof(bool));
            }

            set
            {
                baseHmiObject["ToleranceLowerLimitRelative"] = value;
            }
        }
        
        [DefaultValue(typeof(double), "0")]
        [Browsable(false)]
        [Category("Limits")]
        
        public double ToleranceUpperLimit
        {
            get
            {
                return (double)GetIndexedValue("ToleranceUpperLimit", typeof(double));
            }

            set
            {
                baseHmiObject["ToleranceUpperLimit"] = value;
            }
        }
        
        [DefaultValue(typeof(System.Drawing.Color), "Yellow")]
        [TypeConverter(typeof(ColorToRGBConverter))]
        [Browsable(false)]
        [Category("Limits")]
        [Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
        public System.Drawing.Color ToleranceUpperLimitColor
        {
            get
            {
                return GetNearestColor((System.Drawing.Color)GetIndexedValue("ToleranceUpperLimitColor", typeof(System.Drawing.Color)));
            }

            set
            {
                baseHmiObject["ToleranceUpperLimitColor"] = value;
            }
        }
        
        [DefaultValue(typeof(bool), "false")]
        [Browsable(false)]
        [Category("Limits")]
        
        public bool ToleranceUpperLimitEnable
        {
            get
            {
                return (bool)GetIndexedValue("ToleranceUpperLimitEnable", typeof(bool));
            }

            set
            {
                baseHmiObject["ToleranceUpperLimitEnable"] = value;
            }
        }
        
        [DefaultValue(typeof(bool), "false")]
        [Browsable(false)]
        [Category("Limits")]
        
        public bool ToleranceUpperLimitRelative
        {
            get
            {
                return (bool)GetIndexedValue("ToleranceUpperLimitRelative", typeof(bool));
            }

            set
            {
                baseHmiObject["ToleranceUpperLimitRelative"] = value;
            }
        }
        
        /// <summary>
        /// Carries HandleAs naming HmiObjectHandle, as Font does, yet its getter converts to
        /// string.
        /// </summary>
        [HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
        [Browsable(false)]
        [Category("General")]
        
        public string ToolTipText
        {
            get
            {
                // A stored value of any type other than string reads as null instead of throwing.
                return GetIndexedValue("ToolTipText", typeof(string)) as string;
            }

            set
            {
                baseHmiObject["ToolTipText"] = value;
            }
        }
        
        
        
        /// <summary>
        /// Shares the inclusive range -32767..32767 with Left, and like Left it has no
        /// DefaultValue.
        /// </summary>
        [Range(MinValue=-32767, MaxValue=32767)]
        [Category("UTAH_Layout")]
        
        public int Top
        {
            get
            {
                return (int)GetIndexedValue("Top", typeof(int));
            }

            set
            {
baseHmiObject["Top"] = value;
            }
        }
        
        /// <summary>
        /// -32768 and 32768 fail, while -32767 and 32767 pass.
        /// </summary>
        public bool Top_IsValid(int currentValue)
        {
            if (currentValue < -32767 || currentValue > 32767)
            {
                return false;
            }
            return true;
        }
        
        
        [DefaultValue(typeof(System.Drawing.Color), "Black")]
        [TypeConverter(typeof(ColorToRGBConverter))]
        [Browsable(false)]
        [Category("UTAH_Appearance")]
        [Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
        public System.Drawing.Color TrendIndicatorColor
        {
            get
            {
                return GetNearestColor((System.Drawing.Color)GetIndexedValue("TrendIndicatorColor", typeof(System.Drawing.Color)));
            }

            set
            {
                baseHmiObject["TrendIndicatorColor"] = value;
            }
        }
        
        /// <summary>
        /// Hidden flag defaulting to true.
        /// </summary>
        [DefaultValue(typeof(bool), "true")]
        [Browsable(false)]
        [Category("Scales")]
        
        public bool UseAutoScaling
        {
            get
            {
                return (bool)GetIndexedValue("UseAutoScaling", typeof(bool));
            }

            set
            {
                baseHmiObject["UseAutoScaling"] = value;
            }
        }
        
        /// <summary>
        /// Visible flag defaulting to false, in the Scales category.
        /// </summary>
        [DefaultValue(typeof(bool), "false")]
        [Category("Scales")]
        
        public bool UseExponentialFormat
        {
            get
            {
                return (bool)GetIndexedValue("UseExponentialFormat", typeof(bool));
            }

            set
            {
                baseHmiObject["UseExponentialFormat"] = value;
            }
        }
        
        /// <summary>
        /// Defaults to true and is hidden from the grid with Browsable(false), while
        /// AnimationBrowsableAttribute(true) marks it separately.
        /// </summary>
        [DefaultValue(typeof(bool), "true")]
        [AnimationBrowsableAttribute(true)]
        [Browsable(false)]
        [Category("General")]
        
        public bool Visible
        {
            get
            {
                return (bool)GetIndexedValue("Visible", typeof(bool));
            }

            set
            {
                baseHmiObject["Visible"] = value;
            }
        }
        
        /// <summary>
        /// The Warning family mirrors Alarm, but all its members are hidden and both colors default
        /// to Fuchsia.
        /// </summary>
        [DefaultValue(typeof(double), "0")]
        [Browsable(false)]
        [Category("Limits")]
        
        public double WarningLowerLimit
        {
            get
            {
                return (double)GetIndexedValue("WarningLowerLimit", typeof(double));
            }

            set
            {
                baseHmiObject["WarningLowerLimit"] = value;
            }
        }
        
        [DefaultValue(typeof(System.Drawing.Color), "Fuchsia")]
        [TypeConverter(typeof(ColorToRGBConverter))]
        [Browsable(false)]
        [Category("Limits")]
        [Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
        public System.Drawing.Color WarningLowerLimitColor
        {
            get
            {
                return GetNearestColor((System.Drawing.Color)GetIndexedValue("WarningLowerLimitColor", typeof(System.Drawing.Color)));
            }

            set
            {
                baseHmiObject["WarningLowerLimitColor"] = value;
            }
        }
        
        [DefaultValue(typeof(bool), "false")]
        [Browsable(false)]
        [Category("Limits")]
        
        public bool WarningLowerLimitEnable
        {
            get
            {
                return (bool)GetIndexedValue("WarningLowerLimitEnable", typeof(bool));
            }

            set
            {
                baseHmiObject["WarningLowerLimitEnable"] = value;
            }
        }
        
        [DefaultValue(typeof(bool), "false")]
        [Browsable(false)]
        [Category("Limits")]
        
        public bool WarningLowerLimitRelative
        {
            get
            {
                return (bool)GetIndexedValue("WarningLowerLimitRelative", typeof(bool));
            }

            set
            {
                baseHmiObject["WarningLowerLimitRelative"] = value;
            }
        }
        
        [DefaultValue(typeof(double), "0")]
        [Browsable(false)]
        [Category("Limits")]
        
        public double WarningUpperLimit
        {
            get
            {
                return (double)GetIndexedValue("WarningUpperLimit", typeof(double));
            }

            set
            {
                baseHmiObject["WarningUpperLimit"] = value;
            }
        }
        
        [DefaultValue(typeof(System.Drawing.Color), "Fuchsia")]
        [TypeConverter(typeof(ColorToRGBConverter))]
        [Browsable(false)]
        [Category("Limits")]
        [Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
        public System.Drawing.Color WarningUpperLimitColor
        {
            get
            {
                return GetNearestColor((System.Drawing.Color)GetIndexedValue("WarningUpperLimitColor", typeof(System.Drawing.Color)));
            }

            set
            {
                baseHmiObject["WarningUpperLimitColor"] = value;
            }
        }
        
        [DefaultValue(typeof(bool), "false")]
        [Browsable(false)]
        [Category("Limits")]
        
        public bool WarningUpperLimitEnable
        {
            get
            {
                return (bool)GetIndexedValue("WarningUpperLimitEnable", typeof(bool));
            }

            set
            {
                baseHmiObject["WarningUpperLimitEnable"] = value;
            }
        }
        
        [DefaultValue(typeof(bool), "false")]
        [Browsable(false)]
        [Category("Limits")]
        
        public bool WarningUpperLimitRelative
        {
            get
            {
                return (bool)GetIndexedValue("WarningUpperLimitRelative", typeof(bool));
            }

            set
            {
                baseHmiObject["WarningUpperLimitRelative"] = value;
            }
        }
        
        
        /// <summary>
        /// Inclusive 0..5000, with no DefaultValue, the same as Height.
        /// </summary>
        [Range(MinValue=0, MaxValue=5000)]
        [Category("UTAH_Layout")]
        
        public int Width
        {
            get
            {
                return (int)GetIndexedValue("Width", typeof(int));
            }

            set
            {
baseHmiObject["Width"] = value;
            }
        }
        
        /// <summary>
        /// Same bounds as Height_IsValid: 0 and 5000 pass, while -1 and 5001 fail.
        /// </summary>
        public bool Width_IsValid(int currentValue)
        {
            if (currentValue < 0 || currentValue > 5000)
            {
                return false;
            }
            return true;
        }
        
        
        /// <summary>
        /// Hidden flag defaulting to false, read by unboxing and written as given like the other
        /// Booleans.
        /// </summary>
        [DefaultValue(typeof(bool), "false")]
        [Browsable(false)]
        [Category("Scales")]
        
        public bool WinCC
        {
            get
            {
                return (bool)GetIndexedValue("WinCC", typeof(bool));
            }

            set
            {
                baseHmiObject["WinCC"] = value;
            }
        }
        
        /// <summary>
        /// Hidden int defaulting to 50. It has no Range and no validation method, so any int is
        /// stored as given.
        /// </summary>
        [DefaultValue(typeof(int), "50")]
        [Browsable(false)]
        [Category("Scales")]
        
        public int ZeroPoint
        {
            get
            {
                return (int)GetIndexedValue("ZeroPoint", typeof(int));
            }

            set
            {
                baseHmiObject["ZeroPoint"] = value;
            }
        }
        
    }
}

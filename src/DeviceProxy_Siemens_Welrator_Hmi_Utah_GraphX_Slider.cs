/*
 * Exposes a slider screen item as typed, attribute-annotated properties for property editors and
 * scripts. Each setter writes straight into the wrapped object through the IPropertyAccess indexer
 * held in baseHmiObject, keyed by the proxy's own property name. Each getter reads back through
 * the inherited GetIndexedValue and casts the result to the declared type, with colors and fonts
 * also passed through the base GetNearestColor and GetNearestFont. Flashing is the one getter that
 * swaps an out-of-range stored value for a default. The _IsValid methods repeat the limits of the
 * matching Range attributes so callers can test a value before assigning it, and the constructor
 * and BaseHmiObject override keep reads and writes on one object.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace;
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary;
using Siemens.Welrator.Hmi.Utah.GraphX;
using Siemens.Welrator.Hmi.Utah.RTSecurity;

namespace Siemens.Welrator.Hmi.Utah.Device
{
    /// <summary>
    /// The class attributes name the font property and the back, line and text colors, and put the
    /// script events in the OCX group; LineColor points at BorderShadeColor3D, not at a property
    /// with line in its name.
    /// </summary>
    [FontPropertyName(FontPropertyName = "Font")]
    [ToolboxBitmap(typeof(Slider), "Slider.SmallImage")]
    [ColorPropertyNames(BackColor = "BackColor", LineColor = "BorderShadeColor3D", TextColor = "ForeColor")]
    [ScriptEventGroup("OCX")]
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Slider : DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem
    {
        /// <summary>
        /// Typed handle that every setter writes through; set in the constructor and again by the
        /// BaseHmiObject setter, and it must refer to the same object as base.BaseHmiObject,
        /// otherwise writes would land on one object while getters read another.
        /// </summary>
        private IPropertyAccess baseHmiObject;

        // Position
        // This property allows to get or to change the current value of the slider.
        // The current value is calculated from the position of the slider sliding block.
        // SUPPORTED DATA TYPES
        // Signed Integer
        // Unsigned Integer
        // ACCESS TYPE
        // R/W
        // OCX EVENT
        // none
        [Direction(PropertyDirections.InOut, "")]
        [Category("General")]
        [AvailableDataType]
        [Dynamic(true)]
        [MapProperty("Position")]
        public object ProcessValue
        {
            // Returned as a plain object because the value may be a signed or unsigned integer;
            // callers cast it themselves, and nothing here checks it against MinimumValue or
            // MaximumValue.
            get { return GetIndexedValue("ProcessValue", typeof(System.Object)); }
            // The key is the proxy name ProcessValue, not the mapped name Position; every setter
            // below follows the same pattern, so renaming a property means changing its string key
            // as well.
            set { baseHmiObject["ProcessValue"] = value; }
        }

        // RangeMax
        // This property allows to get or to change  the maximum value of the slider.
        // The maximum value is calculated from the position of the most right position of the slider sliding block.
        // SUPPORTED DATA TYPES
        // Signed Integer
        // Unsigned Integer
        // ACCESS TYPE
        // R/W
        // OCX EVENT
        // none
        [Editor(typeof(UISpinEditorPrxLimits),
            typeof(UITypeEditor))]
        [Range(MinValue = Int32.MinValue, MaxValue = Int32.MaxValue)]
        [DefaultValue(typeof(int), "100")]
        [Category("General")]
        [Dynamic(true)]
        [MapProperty("RangeMax")]
        [Direction()]
        [AvailableDataType]
        [RefreshProperties(RefreshProperties.Repaint)]
        public int MaximumValue
        {
            // No comparison with MinimumValue is made, so a maximum below the minimum is stored as
            // given.
            set { baseHmiObject["MaximumValue"] = value; }
            // The (int) cast unboxes, so the stored value must be a boxed Int32: null throws
            // NullReferenceException and a different boxed type throws InvalidCastException. Every
            // value-type getter in this class follows this rule.
            get { return (int)GetIndexedValue("MaximumValue", typeof(int)); }
        }

        // RangeMin
        // This property allows to get or to change  the minimum value of the slider.
        // The minimum value is calculated from the position of the most left position of the slider sliding block.
        // SUPPORTED DATA TYPES
        // Signed Integer
        // Unsigned Integer
        // ACCESS TYPE
        // R/W
        // OCX EVENT
        // none
        [Editor(typeof(UISpinEditorPrxLimits),
            typeof(UITypeEditor))]
        [Range(MinValue = Int32.MinValue, MaxValue = Int32.MaxValue)]
        [DefaultValue(typeof(int), "0")]
        [Category("General")]
        [Dynamic(true)]
        [MapProperty("RangeMin")]
        [Direction()]
        [AvailableDataType]
        [RefreshProperties(RefreshProperties.Repaint)]
        public int MinimumValue
        {
            set { baseHmiObject["MinimumValue"] = value; }
            // The default of 0 and the full Int32 range come from the attributes only; neither
            // accessor applies a limit.
            get { return (int)GetIndexedValue("MinimumValue", typeof(int)); }
        }


        /// <summary>
        /// The attributes tie this property to HmiRTAuthorization objects, shown by ShortName, and
        /// to HmiRTAuthorizationTypeConverter for display; the accessors themselves just store and
        /// return the handle.
        /// </summary>
        [ApplicableTypes(".RTSecurity.HmiRTAuthorization", "ShortName", true)]
        [Category("Security")]
        [Browsable(true)]
        [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup",
            typeof(UITypeEditor))]
        [TypeConverter(typeof(HmiRTAuthorizationTypeConverter))]
        public HmiObjectHandle Authorization
        {
            set
            {
                baseHmiObject["Authorization"] = value;
            }
            get
            {
                return (HmiObjectHandle)GetIndexedValue(@"Authorization", typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle));
            }
        }

        [Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
        [TypeConverter(typeof(ColorToRGBConverter))]
        [MapProperty("BackColor")]
        [Category("UTAH_Appearance")]
        [DefaultValue(typeof(Color), @"0xD4D0C8")]
        public Color BackColor
        {
            set
            {
                baseHmiObject["BackColor"] = value;
            }
            get
            {
                // The stored Color is unboxed and then handed to the inherited GetNearestColor, so
                // the caller receives that method's result, not the raw stored color; every Color
                // getter here uses the same read path.
                return base.GetNearestColor((Color)GetIndexedValue(@"BackColor", typeof(System.Drawing.Color)));
            }
        }

        /// <summary>
        /// BackFillStyle is stored under its proxy name but mapped to BackStyle, and unlike most
        /// mappings here MapProperty receives a second argument of true.
        /// </summary>
        [DefaultValue(typeof(SliderBackStyle), "Solid")]
        [TypeConverter(typeof(UIEnumTypeConverter))]
        [Editor(typeof(UIEnumComboEditor), typeof(UITypeEditor))]
        [MapProperty("BackStyle", true)]
        [Category("UTAH_Appearance")]
        public SliderBackStyle BackFillStyle
        {
            set
            {
                baseHmiObject["BackFillStyle"] = value;
            }
            get
            {
                // The enum is unboxed without a range check, so a stored value outside the named
                // members comes back unchanged; only Flashing replaces such a value with a
                // default.
                return (SliderBackStyle)GetIndexedValue(@"BackFillStyle",
                    typeof(SliderBackStyle));
            }
        }

        [MapProperty("PictureBack")]
        [HandleAs(@"Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
        [Editor(typeof(UIImageBrowserEditor), typeof(UITypeEditor))]
        [TypeConverter(typeof(UIImageTypeConverter))]
        [Category("Decoration")]
        public Image BackPicture
        {
            set
            {
                baseHmiObject["BackPicture"] = value;
            }
            get
            {
                // Read with as, so a value of another type yields null rather than throwing;
                // callers must allow for a null Image.
                return GetIndexedValue(@"BackPicture", typeof(System.Drawing.Image)) as Image;
            }
        }

        [MapProperty("BarBackColor")]
        [Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
        [TypeConverter(typeof(ColorToRGBConverter))]
        [Category("UTAH_Appearance")]
        [DefaultValue(typeof(Color), @"0x9999CC")]
        public Color BarBackColor
        {
            set
            {
                baseHmiObject["BarBackColor"] = value;
            }
            get
            {
                return base.GetNearestColor((Color)GetIndexedValue(@"BarBackColor", typeof(System.Drawing.Color)));
            }
        }

        [MapProperty("BarFillColor")]
        [TypeConverter(typeof(ColorToRGBConverter))]
        [Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
        [Category("UTAH_Appearance")]
        [DefaultValue(typeof(Color), @"Blue")]
        public Color BarColor
        {
            set
            {
                baseHmiObject["BarColor"] = value;
            }
            get
            {
                // The accessors use the key BarColor while MapProperty names BarFillColor, so both
                // names matter when tracing where the value goes.
                return base.GetNearestColor((Color)GetIndexedValue(@"BarColor", typeof(System.Drawing.Color)));
            }
        }

        /// <-- BorderBrightColor3D -->
        [MapProperty("BevelColorUp")]
        [TypeConverter(typeof(ColorToRGBConverter))]
        [DefaultValue(typeof(Color), @"White")]
        [Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
        [Category("Border")]
        public Color BorderBrightColor3D
        {
            set
            {
                baseHmiObject["BorderBrightColor3D"] = value;
            }
            get
            {
                // Stored under BorderBrightColor3D and mapped to BevelColorUp; its counterpart
                // BorderShadeColor3D maps to BevelColorDown and is also the class-level LineColor.
                return base.GetNearestColor((Color)GetIndexedValue(@"BorderBrightColor3D", typeof(System.Drawing.Color)));
            }
        }

        /// <-- BorderInnerStyle3D -->
        [TypeConverter(typeof(UIEnumTypeConverter))]
        [MapProperty("InnerBevelStyle")]
        [DefaultValue(typeof(SliderBorder3DStyle), @"Recessed")]
        [Editor(typeof(UIEnumComboEditor), typeof(UITypeEditor))]
        [Category("Border")]
        public SliderBorder3DStyle BorderInnerStyle3D
        {
            set
            {
                baseHmiObject["BorderInnerStyle3D"] = value;
            }
            get
            {
                // Inner and outer bevel styles share the SliderBorder3DStyle enum but have
                // different attribute defaults, Recessed here and Raised for the outer bevel.
                return (SliderBorder3DStyle)GetIndexedValue(@"BorderInnerStyle3D", typeof(SliderBorder3DStyle));
            }
        }

        /// <-- BorderInnerWidth3D -->
        [Editor(typeof(UISpinEditorPrxLimits), typeof(UITypeEditor))]
        [MapProperty("InnerBevelWidth")]
        [Range(MinValue = 0, MaxValue = 30)]
        [DefaultValue(typeof(Int32), @"2")]
        [Category("Border")]
        public int BorderInnerWidth3D
        {
            set
            {
                baseHmiObject["BorderInnerWidth3D"] = value;
            }
            get
            {
                // BorderInnerWidth3D_IsValid applies the same 0 to 30 limits as the Range
                // attribute, but the setter does not call it, so an out-of-range value reaches the
                // wrapped object unless the caller checks first.
                return (int)GetIndexedValue(@"BorderInnerWidth3D", typeof(System.Int32));
            }
        }

        /// Check if the BevelWidth is in range
        public bool BorderInnerWidth3D_IsValid(int currentValue)
        {
            // Bounds are inclusive: 0 and 30 pass, -1 and 31 fail. BorderOuterWidth3D_IsValid and
            // BorderWidth_IsValid use the same limits.
            if ((currentValue < 0) || (currentValue > 30))
            {
                return false;
            }

            return true;
        }

        /// <-- BorderOuterStyle3D -->
        [TypeConverter(typeof(UIEnumTypeConverter))]
        [MapProperty("OuterBevelStyle")]
        [DefaultValue(typeof(SliderBorder3DStyle), @"Raised")]
        [Editor(typeof(UIEnumComboEditor), typeof(UITypeEditor))]
        [Category("Border")]
        public SliderBorder3DStyle BorderOuterStyle3D
        {
            set
            {
                baseHmiObject["BorderOuterStyle3D"] = value;
            }
            get
            {
                return (SliderBorder3DStyle)GetIndexedValue(@"BorderOuterStyle3D", typeof(SliderBorder3DStyle));
            }
        }

        /// <-- BorderOuterWidth3D -->
        [Editor(typeof(UISpinEditorPrxLimits), typeof(UITypeEditor))]
        [MapProperty("OuterBevelWidth")]
        [Range(MinValue = 0, MaxValue = 30)]
        [DefaultValue(typeof(Int32), @"2")]
        [Category("Border")]
        public int BorderOuterWidth3D
        {
            set
            {
                baseHmiObject["BorderOuterWidth3D"] = value;
            }
            get
            {
                // Mapped to OuterBevelWidth, with the same 0 to 30 range and default of 2 as the
                // inner width.
                return (int)GetIndexedValue(@"BorderOuterWidth3D", typeof(System.Int32));
            }
        }

        /// Check if the BevelWidth is in range
        public bool BorderOuterWidth3D_IsValid(int currentValue)
        {
            if ((currentValue < 0) || (currentValue > 30))
            {
                return false;
            }

            return true;
        }

        /// <-- BorderShadeColor3D -->
        [MapProperty("BevelColorDown")]
        [TypeConverter(typeof(ColorToRGBConverter))]
        [DefaultValue(typeof(Color), @"Gray")]
        [Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
        [Category("Border")]
        public Color BorderShadeColor3D
        {
            set
            {
                baseHmiObject["BorderShadeColor3D"] = value;
            }
            get
            {
                return base.GetNearestColor((Color)GetIndexedValue(@"BorderShadeColor3D", typeof(System.Drawing.Color)));
            }
        }

        /// <-- BorderWidth -->
        [Editor(typeof(UISpinEditorPrxLimits), typeof(UITypeEditor))]
        [MapProperty("InnerBevelOffset")]
        [Range(MinValue = 0, MaxValue = 30)]
        [DefaultValue(typeof(Int32), @"2")]
        [Category("Border")]
        public int BorderWidth
        {
            set
            {
                baseHmiObject["BorderWidth"] = value;
            }
            get
            {
                // The key BorderWidth maps to InnerBevelOffset, which is why the validator's
                // comment speaks of BevelOffset.
                return (int)GetIndexedValue(@"BorderWidth", typeof(System.Int32));
            }
        }

        /// Check if the BevelOffset is in range
        public bool BorderWidth_IsValid(int currentValue)
        {
            if ((currentValue < 0) || (currentValue > 30))
            {
                return false;
            }

            return true;
        }

        [Browsable(false)]
        public Rectangle Bounds
        {
            set
            {
                baseHmiObject["Bounds"] = value;
            }
            get
            {
                // Bounds, Location, Size, Left, Top, Width and Height are all separate keys; this
                // class does nothing to keep them consistent, so setting one here does not update
                // the others.
                return (Rectangle)GetIndexedValue(@"Bounds", typeof(System.Drawing.Rectangle));
            }
        }

        [MaxTextLength(MaxTextLength = 320)]
        [TextObjectProperties(LanguageDependent = true)]
        [MapProperty("Caption")]
        [HandleAs(@"Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
        [Category("Decoration")]
        [DefaultValue(typeof(string), "WELRATOR")]
        public string Caption
        {
            set
            {
                baseHmiObject["Caption"] = value;
            }
            get
            {
                // Read with as, so a non-string value gives null; the MaxTextLength of 320 is
                // declared by attribute but the setter does not enforce it.
                return GetIndexedValue(@"Caption", typeof(System.String)) as string;
            }
        }

        [Browsable(false)]
        [MapProperty("ContinousChange")]

        [DefaultValue(typeof(Boolean), "true")]
        [Category("General")]
        public Boolean ContinousChange
        {
            set
            {
                baseHmiObject["ContinousChange"] = value;
            }
            get
            {
                // The key and the mapped name are the same string, ContinousChange, so the two
                // must always change together.
                return (Boolean)GetIndexedValue(@"ContinousChange", typeof(System.Boolean));
            }
        }

        [AnimationBrowsable(true)]

        [DefaultValue(typeof(Boolean), "true")]
        [Category("Security")]
        public Boolean Enabled
        {
            set
            {
                baseHmiObject["Enabled"] = value;
            }
            get
            {
                return (Boolean)GetIndexedValue(@"Enabled", typeof(System.Boolean));
            }
        }

        [TypeConverter(typeof(UIEnumTypeConverter))]
        [DefaultValue(typeof(GraphX.FlashingType), "None")]
        [Range(new object[] {
                                Siemens.Welrator.Hmi.Utah.GraphX.FlashingType.None,
                                Siemens.Welrator.Hmi.Utah.GraphX.FlashingType.Background})]
        [Category("Flashing")]
        [Editor(typeof(UIEnumComboEditor), typeof(UITypeEditor))]
        public GraphX.FlashingType Flashing
        {
            set
            {
                baseHmiObject["Flashing"] = value;
            }
            get
            {
                // get the current value of the property
                GraphX.FlashingType currentFlashing =
                (GraphX.FlashingType)GetIndexedValue(@"Flashing",
                    typeof(Siemens.Welrator.Hmi.Utah.GraphX.FlashingType));
                // Initialised because it is passed by ref to GetDefaultValue, and C# requires a
                // ref argument to be definitely assigned; it is only examined after that call
                // fills it.
                PropertyResults propertyResults = default(PropertyResults);

                // check if the value is valid
                if (Flashing_IsValid(currentFlashing) != true)
                {
                    // Reached only when the stored value fails Flashing_IsValid, so a valid value
                    // never causes a default lookup.
                    object defaultValue = base.GetDefaultValue("Flashing", ref propertyResults);

                    // the default replaces the invalid value unless it could not be determined
                    if (propertyResults != PropertyResults.ValueNotFound)
                    {
                        // The cast assumes GetDefaultValue returns a boxed FlashingType; when the
                        // lookup reports ValueNotFound, the invalid stored value is returned as it
                        // was read.
                        currentFlashing = (GraphX.FlashingType)defaultValue;
                    }
                }

                // Example: a stored None or Background is returned unchanged; any other member is
                // replaced by whatever GetDefaultValue yields for Flashing, provided the lookup
                // finds one.
                return currentFlashing;
            }
        }

        /// Check if the FlashingType is in range
        public bool Flashing_IsValid(GraphX.FlashingType currentValue)
        {
            // Only None and Background pass, matching the two values listed in the Range
            // attribute; the setter never calls this check, so filtering happens only when the
            // value is read.
            if ((currentValue != Siemens.Welrator.Hmi.Utah.GraphX.FlashingType.None) &&
                (currentValue != Siemens.Welrator.Hmi.Utah.GraphX.FlashingType.Background))
            {
                return false;
            }

            return true;
        }

        [MapProperty("FocusColor")]
        [TypeConverter(typeof(ColorToRGBConverter))]
        [Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
        [Category("UTAH_Appearance")]
        [DefaultValue(typeof(Color), @"Black")]
        public Color FocusColor
        {
            set
            {
                baseHmiObject["FocusColor"] = value;
            }
            get
            {
                return base.GetNearestColor((Color)GetIndexedValue(@"FocusColor", typeof(System.Drawing.Color)));
            }
        }

        [MapProperty("FocusWidth")]
        [Range(MinValue = 1, MaxValue = 10)]
        [Editor(typeof(UISpinEditorPrxLimits), typeof(UITypeEditor))]
        [Category("UTAH_Appearance")]
        [DefaultValue(typeof(Int32), @"1")]
        public int FocusWidth
        {
            set
            {
                baseHmiObject["FocusWidth"] = value;
            }
            get
            {
                return (int)GetIndexedValue(@"FocusWidth", typeof(System.Int32));
            }
        }

        /// Check if the FocusLineWidth is in range
        public bool FocusWidth_IsValid(int currentValue)
        {
            // FocusWidth starts at 1, not 0: 1 and 10 pass, 0 and 11 fail.
            if ((currentValue < 1) || (currentValue > 10))
            {
                return false;
            }

            return true;
        }

        [MapProperty("Font")]
        [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.FontEditor), typeof(UITypeEditor))]
        [HandleAs(@"Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
        [Category("UTAH_Text")]
        [DefaultValue(typeof(System.Drawing.Font), "Tahoma,12")]
        public Font Font
        {
            set
            {
                baseHmiObject["Font"] = value;
            }
            get
            {
                // The font is read with as, so a non-Font value becomes null before it is passed
                // to GetNearestFont; how null is treated is up to that method.
                return base.GetNearestFont(GetIndexedValue(@"Font", typeof(System.Drawing.Font)) as Font);
            }
        }

        [TypeConverter(typeof(ColorToRGBConverter))]
        [MapProperty("ForeColor")]
        [Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
        [DefaultValue(typeof(Color), @"Blue")]
        [Category("UTAH_Appearance")]
        public Color ForeColor
        {
            set
            {
                baseHmiObject["ForeColor"] = value;
            }
            get
            {
                return base.GetNearestColor((Color)GetIndexedValue(@"ForeColor", typeof(System.Drawing.Color)));
            }
        }

        [DefaultValue(typeof(Boolean), "true")]
        [Category("General")]
        [Browsable(false)]
        public Boolean HasTabIndex
        {
            set
            {
                baseHmiObject["HasTabIndex"] = value;
            }
            get
            {
                // HasTabIndex and TabIndex are independent keys; setting one here does not change
                // the other.
                return (Boolean)GetIndexedValue(@"HasTabIndex", typeof(System.Boolean));
            }
        }

        [Range(MinValue = 0, MaxValue = 5000)]
        [Category("UTAH_Layout")]
        public int Height
        {
            set
            {
                baseHmiObject["Height"] = value;
            }
            get
            {
                return (int)GetIndexedValue(@"Height", typeof(System.Int32));
            }
        }


        /// Check if the Height is in range
        public bool Height_IsValid(int currentValue)
        {
            // Height and Width share the inclusive range 0 to 5000, so 5000 passes and 5001 fails.
            if ((currentValue < 0) || (currentValue > 5000))
            {
                return false;
            }

            return true;
        }

        [TypeConverter(typeof(ColorToRGBConverter))]
        [Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
        [MapProperty("LabelColor")]
        [Category("UTAH_Appearance")]
        [DefaultValue(typeof(Color), @"Black")]
        public Color LabelColor
        {
            set
            {
                baseHmiObject["LabelColor"] = value;
            }
            get
            {
                return base.GetNearestColor((Color)GetIndexedValue(@"LabelColor", typeof(System.Drawing.Color)));
            }
        }

        [Range(MinValue = 0, MaxValue = 31)]
        [DefaultValue(typeof(int), "1")]
        public int Layer
        {
            set
            {
                baseHmiObject["Layer"] = value;
            }
            get
            {
                return (int)GetIndexedValue(@"Layer", typeof(System.Int32));
            }
        }

        /// Check if the Z is in range
        public bool Layer_IsValid(int currentValue)
        {
            // Layer accepts 32 values, 0 through 31 inclusive; the attribute default is 1.
            if ((currentValue < 0) || (currentValue > 31))
            {
                return false;
            }

            return true;
        }

        [Range(MinValue = -32767, MaxValue = 32767)]
        [Category("UTAH_Layout")]
        public int Left
        {
            set
            {
                baseHmiObject["Left"] = value;
            }
            get
            {
                return (int)GetIndexedValue(@"Left", typeof(System.Int32));
            }
        }
        /// Check if the Left is in range
        public bool Left_IsValid(int currentValue)
        {
            // Left and Top accept -32767 to 32767 inclusive, symmetric around zero, so -32768
            // fails even though it fits a 16-bit signed integer.
            if ((currentValue < -32767) || (currentValue > 32767))
            {
                return false;
            }

            return true;
        }

        public Point Location
        {
            set
            {
                baseHmiObject["Location"] = value;
            }
            get
            {
                return (Point)GetIndexedValue(@"Location", typeof(System.Drawing.Point));
            }
        }

        /// Check if the MaximumValue is in range
        public bool MaximumValue_IsValid(int currentValue)
        {
            // Every int already lies between Int32.MinValue and Int32.MaxValue, so neither
            // comparison can be true and this returns true for every argument;
            // MinimumValue_IsValid behaves the same way.
            if ((currentValue < Int32.MinValue) || (currentValue > Int32.MaxValue))
            {
                return false;
            }

            return true;
        }

        /// Check if the MinimumValue is in range
        public bool MinimumValue_IsValid(int currentValue)
        {
            if ((currentValue < Int32.MinValue) || (currentValue > Int32.MaxValue))
            {
                return false;
            }

            return true;
        }

        [Browsable(false)]
        public object Object
        {
            get
            {
                // There is no setter, so Object cannot be written through the proxy; the value is
                // returned as stored, with no cast.
                return GetIndexedValue(@"Object", typeof(System.Object));
            }
        }

        [Category("Misc")]
        [MergableProperty(false)]
        public string ObjectName
        {
            set
            {
                baseHmiObject["ObjectName"] = value;
            }
            get
            {
                // MergableProperty(false) tells a PropertyGrid not to show ObjectName when several
                // objects are selected together.
                return GetIndexedValue(@"ObjectName", typeof(System.String)) as string;
            }
        }

        [Browsable(false)]
        public System.Guid OcxGuid
        {
            set
            {
                baseHmiObject["OcxGuid"] = value;
            }
            get
            {
                // The value is unboxed to Guid, so a stored null throws rather than giving
                // Guid.Empty.
                return (System.Guid)GetIndexedValue(@"OcxGuid", typeof(System.Guid));
            }
        }


        [Browsable(false)]
        public System.Windows.Forms.AxHost.State OcxState
        {
            set
            {
                baseHmiObject["OcxState"] = value;
            }
            get
            {
                // AxHost.State is a reference type, so the as cast yields null for a missing or
                // mismatched value.
                return GetIndexedValue(@"OcxState", typeof(System.Windows.Forms.AxHost.State)) as System.Windows.Forms.AxHost.State;
            }
        }

        [MapProperty("FontPosition")]
        [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.FontEditor), typeof(UITypeEditor))]
        [HandleAs(@"Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
        [Category("UTAH_Text")]
        [DefaultValue(typeof(System.Drawing.Font), "Tahoma,12")]
        public Font PositionFont
        {
            set
            {
                baseHmiObject["PositionFont"] = value;
            }
            get
            {
                // Stored under PositionFont but mapped to FontPosition, and read through the same
                // GetNearestFont path as Font.
                return base.GetNearestFont(GetIndexedValue(@"PositionFont", typeof(System.Drawing.Font)) as Font);
            }
        }



        // ShowBar
        // This property allows to hide or to show the slider bar of the slider.
        // SUPPORTED DATA TYPES
        // none
        // ACCESS TYPE
        // R/W
        // OCX EVENT
        // none
        [MapProperty("ShowBar")]
        [DefaultValue(typeof(Boolean), "true")]
        [Category("UTAH_Layout")]
        public Boolean ShowBar
        {
            set
            {
                baseHmiObject["ShowBar"] = value;
            }
            get
            {
                // The four Show flags are separate Boolean keys, each with a default of true set
                // by attribute; ShowBar and ShowPosition map to their own names, while the tick
                // flags map to other names.
                return (Boolean)GetIndexedValue(@"ShowBar", typeof(System.Boolean));
            }
        }




        // ShowPosition
        // This property allows to hide or to show the label with the caption to change the position text size.
        // SUPPORTED DATA TYPES
        // none
        // ACCESS TYPE
        // R/W
        // OCX EVENT
        // none
        [MapProperty("ShowPosition")]
        [DefaultValue(typeof(Boolean), "true")]
        [Category("UTAH_Layout")]
        public Boolean ShowPosition
        {
            set
            {
                baseHmiObject["ShowPosition"] = value;
            }
            get
            {
                return (Boolean)GetIndexedValue(@"ShowPosition", typeof(System.Boolean));
            }
        }



        // ShowThumb
        // This property allows to hide or to show the slider sliding block of the slider.
        // SUPPORTED DATA TYPES
        // none
        // ACCESS TYPE
        // R/W
        // OCX EVENT
        // none
        [MapProperty("ShowThumb")]
        [DefaultValue(typeof(Boolean), "true")]
        [Category("UTAH_Layout")]
        public Boolean ShowThumb
        {
            set
            {
                baseHmiObject["ShowThumb"] = value;
            }
            get
            {
                return (Boolean)GetIndexedValue(@"ShowThumb", typeof(System.Boolean));
            }
        }



        // ShowTickLabels
        // This property allows to hide or to show the labels of the slider.
        // SUPPORTED DATA TYPES
        // none
        // ACCESS TYPE
        // R/W
        // OCX EVENT
        // none
        [MapProperty("WithLabels")]
        [DefaultValue(typeof(Boolean), "true")]
        [Category("UTAH_Layout")]
        public Boolean ShowTickLabels
        {
            set
            {
                baseHmiObject["ShowTickLabels"] = value;
            }
            get
            {
                // The key is ShowTickLabels, but the mapping target is WithLabels.
                return (Boolean)GetIndexedValue(@"ShowTickLabels", typeof(System.Boolean));
            }
        }




        // ShowTick
        // This property allows to hide or to show the scale of the slider.
        // SUPPORTED DATA TYPES
        // none
        // ACCESS TYPE
        // R/W
        // OCX EVENT
        // none
        [MapProperty("WithAxes")]
        [DefaultValue(typeof(Boolean), "true")]
        [Category("UTAH_Layout")]
        public Boolean ShowTicks
        {
            set
            {
                baseHmiObject["ShowTicks"] = value;
            }
            get
            {
                // The key is ShowTicks, while MapProperty gives WithAxes and the header above
                // calls it ShowTick.
                return (Boolean)GetIndexedValue(@"ShowTicks", typeof(System.Boolean));
            }
        }

        [DefaultValue(typeof(System.Drawing.Size), "90,230")]
        public Size Size
        {
            set
            {
                baseHmiObject["Size"] = value;
            }
            get
            {
                // The default of 90 by 230 exists only on the attribute; the getter unboxes
                // whatever Size is stored, with no check against Width or Height.
                return (Size)GetIndexedValue(@"Size", typeof(System.Drawing.Size));
            }
        }

        [Category("General")]
        [Browsable(false)]
        [DefaultValue(typeof(int), "1")]
        public int TabIndex
        {
            set
            {
                baseHmiObject["TabIndex"] = value;
            }
            get
            {
                return (int)GetIndexedValue(@"TabIndex", typeof(System.Int32));
            }
        }

        [MapProperty("ThumbBackColor")]
        [Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
        [TypeConverter(typeof(ColorToRGBConverter))]
        [Category("UTAH_Appearance")]
        [DefaultValue(typeof(Color), @"Silver")]
        public Color ThumbBackColor
        {
            set
            {
                baseHmiObject["ThumbBackColor"] = value;
            }
            get
            {
                return base.GetNearestColor((Color)GetIndexedValue(@"ThumbBackColor", typeof(System.Drawing.Color)));
            }
        }

        [MapProperty("PictureThumb")]
        [HandleAs(@"Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
        [Editor(typeof(UIImageBrowserEditor), typeof(UITypeEditor))]
        [TypeConverter(typeof(UIImageTypeConverter))]
        [Category("Decoration")]
        public Image ThumbPicture
        {
            set
            {
                baseHmiObject["ThumbPicture"] = value;
            }
            get
            {
                // As with BackPicture, the thumb image is read with as and may be null.
                return GetIndexedValue(@"ThumbPicture", typeof(System.Drawing.Image)) as Image;
            }
        }

        [MapProperty("TickStyle")]
        [DefaultValue(typeof(SliderTickStyle), @"Normal")]
        [TypeConverter(typeof(UIEnumTypeConverter))]
        [Editor(typeof(UIEnumComboEditor), typeof(UITypeEditor))]
        [Category("UTAH_Appearance")]
        public SliderTickStyle TickStyle
        {
            set
            {
                baseHmiObject["TickStyle"] = value;
            }
            get
            {
                // Unlike Flashing, no range check or default fallback is applied; any stored
                // SliderTickStyle value is returned.
                return (SliderTickStyle)GetIndexedValue(@"TickStyle",
                    typeof(SliderTickStyle));
            }
        }

        [Range(MinValue = -32767, MaxValue = 32767)]
        [Category("UTAH_Layout")]
        public int Top
        {
            set
            {
                baseHmiObject["Top"] = value;
            }
            get
            {
                return (int)GetIndexedValue(@"Top", typeof(System.Int32));
            }
        }

        /// Check if the Top is in range
        public bool Top_IsValid(int currentValue)
        {
            // Same inclusive limits as Left_IsValid: -32767 and 32767 pass, -32768 and 32768 fail.
            if ((currentValue < -32767) || (currentValue > 32767))
            {
                return false;
            }

            return true;
        }

        [Browsable(false)]
        [Category("General")]
        [AnimationBrowsable(true)]
        [DefaultValue(typeof(Boolean), "true")]
        public Boolean Visible
        {
            set
            {
                baseHmiObject["Visible"] = value;
            }
            get
            {
                // Browsable(false) hides Visible from the property grid, while
                // AnimationBrowsable(true) still marks it for animation, as it does for Enabled.
                return (Boolean)GetIndexedValue(@"Visible", typeof(System.Boolean));
            }
        }

        [Range(MinValue = 0, MaxValue = 5000)]
        [Category("UTAH_Layout")]
        public int Width
        {
            set
            {
                baseHmiObject["Width"] = value;
            }
            get
            {
                return (int)GetIndexedValue(@"Width", typeof(System.Int32));
            }
        }
        /// Check if the Width is in range
        public bool Width_IsValid(int currentValue)
        {
            if ((currentValue < 0) || (currentValue > 5000))
            {
                return false;
            }

            return true;
        }

        // --Changed Event -->
        [ScriptEvent]
        public event System.EventHandler Changed
        {
            // Both accessors are empty, so a handler attached with += is not kept and is never
            // invoked by this class.
            add { }
            remove { }
        }

        // --ExitField Event -->
        [ScriptEvent(1)]
        public event System.EventHandler ExitField
        {
            // ExitField and SelectField carry explicit ScriptEvent numbers, 1 and 0, while Changed
            // uses the form with no argument; as with Changed, no handler is stored.
            add { }
            remove { }
        }

        // --SelectField Event -->
        [ScriptEvent(0)]
        public event System.EventHandler SelectField
        {
            add { }
            remove { }
        }
        //*********************************************************************************
        public DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Slider(IPropertyAccess BaseHmiObject)
        : base((HmiScreenItem)BaseHmiObject)
        {
            // The base call casts the argument to HmiScreenItem, so an object of another type
            // throws InvalidCastException before this line runs; the same object is then kept as
            // IPropertyAccess for the setters.
            baseHmiObject = BaseHmiObject;
        }

        // BaseHmiObject
        // property additional defined
        public override IHmiObject BaseHmiObject
        {
            set
            {
                // The base is assigned first so that the getter below returns the new object; the
                // field is then refreshed from the same value.
                base.BaseHmiObject = value;
                // The as cast leaves the field null when the new object does not implement
                // IPropertyAccess, and any setter called after that would then throw
                // NullReferenceException.
                baseHmiObject = value as IPropertyAccess;
            }

            get
            {
                // Reads come from the base rather than the field, which is why the setter must
                // keep the field in step.
                return base.BaseHmiObject;
            }
        }

        /// <summary>
        /// Static, so the list can be queried without creating a proxy instance.
        /// </summary>
        public static string[] AnimationIgnore
        {
            get
            {
                // this array must contain all properties which shouldn't show up in the Animation Editor
                // A new empty array is built on every call, so nothing is hidden and callers may
                // change the result without side effects.
                return new string[] { };
            }
        }
    }
}

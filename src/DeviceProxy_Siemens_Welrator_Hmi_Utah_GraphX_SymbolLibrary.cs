/*
 * Exposes a symbol-library screen item as typed properties and script events, with every read and
 * write going through a string-keyed property store. Each getter calls the inherited
 * GetIndexedValue with the property's own name and target type, then casts the result. Each setter
 * writes under that same name through the IPropertyAccess indexer held in baseHmiObject. Color
 * getters also pass the stored color through the inherited GetNearestColor. The constructor and
 * the BaseHmiObject setter keep the base object and baseHmiObject on the same instance, which
 * every setter relies on.
 */
using System;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
using System.ComponentModel;

using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary;

namespace Siemens.Welrator.Hmi.Utah.Device
{
    /// <summary>
    /// The toolbox bitmap comes from a resource named SymbolLibrary.SmallImage located beside the
    /// SymbolLibrary type. ColorPropertyNames tells tooling that the background color lives in
    /// BackColor and the text color in ForeColor. GetIndexedValue, GetNearestColor and
    /// GetDefaultValue, used throughout, come from the HmiScreenItem proxy this class extends.
    /// </summary>
    [ToolboxBitmap(typeof(Siemens.Welrator.Hmi.Utah.GraphX.SymbolLibrary), "SymbolLibrary.SmallImage")]
    [Category("General")]
    [ColorPropertyNames(BackColor="BackColor" ,TextColor="ForeColor")]
    [ScriptEventGroup("OCX")]
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_SymbolLibrary : Siemens.Welrator.Hmi.Utah.Device.DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem
    {
        /// <summary>
        /// Holds the same object as the base proxy's BaseHmiObject, seen through IPropertyAccess so
        /// that setters can use its string indexer. It is set in the constructor and replaced in
        /// the BaseHmiObject setter. Every property setter dereferences it, so it must be non-null
        /// whenever a write happens.
        /// </summary>
        private IPropertyAccess baseHmiObject;
    
        /// <summary>
        /// The cast to HmiScreenItem is checked at run time, so an argument that is not an
        /// HmiScreenItem throws InvalidCastException here. The same argument is kept
        /// as IPropertyAccess because every setter writes through its indexer.
        /// </summary>
        public DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_SymbolLibrary (IPropertyAccess BaseHmiObject) : base ((Siemens.Welrator.Hmi.Utah.GraphX.HmiScreenItem)BaseHmiObject)
        {
            // The base constructor has already run with the cast argument, so this line is reached
            // only after that cast succeeded.
            this.baseHmiObject = BaseHmiObject;
        }
    
        /// <summary>
        /// Overridden so that swapping the underlying object also updates baseHmiObject. The getter
        /// returns the base value unchanged.
        /// </summary>
        public override IHmiObject BaseHmiObject
        {
            get
            {
                return base.BaseHmiObject;
            }
            set
            {
                base.BaseHmiObject = value;
                // The as-cast yields null for a value that does not implement IPropertyAccess. In
                // that case the base holds the object while the field is null, so a later property
                // write throws NullReferenceException while reads still go through the base.
                this.baseHmiObject = value as IPropertyAccess;
            }
        }
        /// <summary>
        /// Names no properties. Each read builds a new empty array, so a caller changing the
        /// returned array does not affect later reads.
        /// </summary>
        public static String [] AnimationIgnore 
        {
            get
            {
                return new System.String[]
                {
                };
            }
        } 

        #region The Properties proxy for "HmiScreenItem" derived from "HmiScreenItem" derived from "HmiGraphObject"

        /// <summary>
        /// DefaultValue turns the string Red into Color.Red through the Color type converter, and
        /// the designer uses that as the reference value. The getter unboxes the stored value as
        /// Color and returns it after base.GetNearestColor. The setter stores the given Color
        /// directly under the same key, without that step. BelowLowerLimitColor, BlinkColor,
        /// BackColor and ForeColor follow the same pattern.
        /// </summary>
        [Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
        [DefaultValue(typeof(Color), "Red")]
        [TypeConverter(typeof(ColorToRGBConverter))]
        [Category("Limits")]
        [Siemens.Welrator.Hmi.Utah.GraphX.MapProperty]
        public Color AboveUpperLimitColor
        {
            get
            {
                return base.GetNearestColor((Color)this.GetIndexedValue("AboveUpperLimitColor", typeof(Color)));
            }
            set
            {
                baseHmiObject["AboveUpperLimitColor"] = value;
            }
        }

        /// <summary>
        /// The Editor is named by a type-name string rather than a typeof, so it is resolved by
        /// name when an editor is requested, not at compile time. The getter casts the stored value
        /// to HmiObjectHandle; a stored value of another type throws InvalidCastException.
        /// </summary>
        [ApplicableTypes(".RTSecurity.HmiRTAuthorization", "ShortName", true)]
        [Category("Security")]
        [Browsable(true)]
        [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.RTSecurity.HmiRTAuthorizationTypeConverter))]
        [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(UITypeEditor))]
        public HmiObjectHandle Authorization
        {
            get
            {
                return (HmiObjectHandle)this.GetIndexedValue("Authorization", typeof(HmiObjectHandle));
            }
            set
            {
                baseHmiObject["Authorization"] = value;
            }
        }

        /// <summary>
        /// MapProperty names the mapped property explicitly here, and the name matches the store
        /// key. AboveUpperLimitColor and BelowLowerLimitColor instead use MapProperty with no name.
        /// </summary>
        [Category("UTAH_Appearance")]
        [TypeConverter(typeof(ColorToRGBConverter))]
        [AnimationBackColor(true)]
        [Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("BackColor")]
        [DefaultValue(typeof(Color), "Silver")]
        [Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
        public Color BackColor
        {
            get
            {
                return base.GetNearestColor((Color)this.GetIndexedValue("BackColor", typeof(Color)));
            }
            set
            {
                baseHmiObject["BackColor"] = value;
            }
        }

        /// <summary>
        /// The store key read and written here is BackFillStyle, while MapProperty names BackStyle,
        /// so the key and the mapped name differ. The default string Transparent is parsed into the
        /// SymbolLibBackStyle member of that name.
        /// </summary>
        [Category("UTAH_Appearance")]
        [DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.SymbolLibBackStyle), "Transparent")]
        [TypeConverter(typeof(UIEnumTypeConverter))]
        [Editor(typeof(UIEnumComboEditor), typeof(UITypeEditor))]
        [Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("BackStyle")]
        public Siemens.Welrator.Hmi.Utah.GraphX.SymbolLibBackStyle BackFillStyle
        {
            get
            {
                return (Siemens.Welrator.Hmi.Utah.GraphX.SymbolLibBackStyle)this.GetIndexedValue("BackFillStyle", typeof(Siemens.Welrator.Hmi.Utah.GraphX.SymbolLibBackStyle));
            }
            set
            {
                baseHmiObject["BackFillStyle"] = value;
            }
        }

        [Category("Limits")]
        [Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
        [TypeConverter(typeof(ColorToRGBConverter))]
        [Siemens.Welrator.Hmi.Utah.GraphX.MapProperty]
        [DefaultValue(typeof(Color), "Yellow")]
        public Color BelowLowerLimitColor
        {
            get
            {
                return base.GetNearestColor((Color)this.GetIndexedValue("BelowLowerLimitColor", typeof(Color)));
            }
            set
            {
                baseHmiObject["BelowLowerLimitColor"] = value;
            }
        }

        [Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
        [TypeConverter(typeof(ColorToRGBConverter))]
        [Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("BlinkColor")]
        [Category("Flashing")]
        [DefaultValue(typeof(Color), "Blue")]
        public Color BlinkColor
        {
            get
            {
                return base.GetNearestColor((Color)this.GetIndexedValue("BlinkColor", typeof(Color)));
            }
            set
            {
                baseHmiObject["BlinkColor"] = value;
            }
        }

        /// <summary>
        /// Browsable(false) hides this from the property grid, but code can still read and write
        /// it. BlinkSpeed below is hidden in the same way and also reads and writes its own key.
        /// </summary>
        [Editor(typeof(UIEnumComboEditor), typeof(UITypeEditor))]
        [Category("UTAH_Layout")]
        [TypeConverter(typeof(UIEnumTypeConverter))]
        [DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.SymbolLibBlinkMode), "NoFlashing")]
        [Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("BlinkMode")]
        [Browsable(false)]
        public Siemens.Welrator.Hmi.Utah.GraphX.SymbolLibBlinkMode BlinkMode
        {
            get
            {
                return (Siemens.Welrator.Hmi.Utah.GraphX.SymbolLibBlinkMode)this.GetIndexedValue("BlinkMode", typeof(Siemens.Welrator.Hmi.Utah.GraphX.SymbolLibBlinkMode));
            }
            set
            {
                baseHmiObject["BlinkMode"] = value;
            }
        }

        [Editor(typeof(UIEnumComboEditor), typeof(UITypeEditor))]
        [Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("BlinkSpeed")]
        [Category("UTAH_Layout")]
        [Browsable(false)]
        [TypeConverter(typeof(UIEnumTypeConverter))]
        [DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.FlashingRate), "Medium")]
        public Siemens.Welrator.Hmi.Utah.GraphX.FlashingRate BlinkSpeed
        {
            get
            {
                return (Siemens.Welrator.Hmi.Utah.GraphX.FlashingRate)this.GetIndexedValue("BlinkSpeed", typeof(Siemens.Welrator.Hmi.Utah.GraphX.FlashingRate));
            }
            set
            {
                baseHmiObject["BlinkSpeed"] = value;
            }
        }

        /// <summary>
        /// Bounds, Location, Size, Left, Top, Width and Height each read and write their own key.
        /// This class performs no conversion between them, so it sends a new Bounds on as given
        /// without touching the Left or Width keys.
        /// </summary>
        [Browsable(false)]
        public Rectangle Bounds
        {
            get
            {
                return (Rectangle)this.GetIndexedValue("Bounds", typeof(Rectangle));
            }
            set
            {
                baseHmiObject["Bounds"] = value;
            }
        }

        /// <summary>
        /// The store key is ChangeMouseCursor, while the mapped name is CtlCursor. The default
        /// string false is parsed by the Boolean converter.
        /// </summary>
        [Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("CtlCursor")]
        [Category("UTAH_Appearance")]
        [DefaultValue(typeof(bool), "false")]
        public bool ChangeMouseCursor
        {
            get
            {
                return (bool)this.GetIndexedValue("ChangeMouseCursor", typeof(bool));
            }
            set
            {
                baseHmiObject["ChangeMouseCursor"] = value;
            }
        }

        /// <summary>
        /// If GetIndexedValue returns null or a non-bool for this key, the unboxing cast throws.
        /// The same holds for every value-type getter in this class.
        /// </summary>
        [DefaultValue(typeof(bool), "true")]
        [Category("Security")]
        [AnimationBrowsable(true)]
        public bool Enabled
        {
            get
            {
                return (bool)this.GetIndexedValue("Enabled", typeof(bool));
            }
            set
            {
                baseHmiObject["Enabled"] = value;
            }
        }

        /// <summary>
        /// The store key is FillColorMode, while MapProperty names SymbolAppearance. The default is
        /// the SymbolLibAppearance member named Original.
        /// </summary>
        [Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("SymbolAppearance")]
        [DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.SymbolLibAppearance), "Original")]
        [Editor(typeof(UIEnumComboEditor), typeof(UITypeEditor))]
        [TypeConverter(typeof(UIEnumTypeConverter))]
        [Category("UTAH_Appearance")]
        public Siemens.Welrator.Hmi.Utah.GraphX.SymbolLibAppearance FillColorMode
        {
            get
            {
                return (Siemens.Welrator.Hmi.Utah.GraphX.SymbolLibAppearance)this.GetIndexedValue("FillColorMode", typeof(Siemens.Welrator.Hmi.Utah.GraphX.SymbolLibAppearance));
            }
            set
            {
                baseHmiObject["FillColorMode"] = value;
            }
        }

        [Category("UTAH_Layout")]
        [DefaultValue(typeof(bool), "false")]
        public bool FixedAspectRatio
        {
            get
            {
                return (bool)this.GetIndexedValue("FixedAspectRatio", typeof(bool));
            }
            set
            {
                baseHmiObject["FixedAspectRatio"] = value;
            }
        }

        /// <summary>
        /// The Range attribute lists the two FlashingType members None and Standard. The getter
        /// keeps reads within that same set through Flashing_IsValid, but the setter writes any
        /// value unfiltered.
        /// </summary>
        [Category("Flashing")]
        [TypeConverter(typeof(UIEnumTypeConverter))]
        [DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.FlashingType), "None")]
        [Range(new object[] { Siemens.Welrator.Hmi.Utah.GraphX.FlashingType.None, Siemens.Welrator.Hmi.Utah.GraphX.FlashingType.Standard })]
        [Editor(typeof(UIEnumComboEditor), typeof(UITypeEditor))]
        public Siemens.Welrator.Hmi.Utah.GraphX.FlashingType Flashing
        {
            get
            {
                Siemens.Welrator.Hmi.Utah.GraphX.FlashingType flashing = (Siemens.Welrator.Hmi.Utah.GraphX.FlashingType)this.GetIndexedValue("Flashing", typeof(Siemens.Welrator.Hmi.Utah.GraphX.FlashingType));
                PropertyResults result = default(PropertyResults);
                // A stored value other than None or Standard is replaced by the default that
                // base.GetDefaultValue reports for Flashing. If that lookup sets result to
                // NotFound, the out-of-set stored value is returned unchanged. For example, with
                // Standard stored, the value is returned as is. With another member stored and a
                // default of None found, the getter returns None.
                if (!Flashing_IsValid(flashing))
                {
                    object defaultValue = base.GetDefaultValue("Flashing", ref result);
                    if (result != PropertyResults.NotFound)
                    {
                        // A default that is boxed as an unrelated type makes this cast throw
                        // InvalidCastException.
                        flashing = (Siemens.Welrator.Hmi.Utah.GraphX.FlashingType)defaultValue;
                    }
                }
                return flashing;
            }
            set
            {
                baseHmiObject["Flashing"] = value;
            }
        }

        /// <summary>
        /// Accepts exactly the two members named in the Range attribute on Flashing. Any other
        /// value, including a number cast to FlashingType that has no named member, returns false.
        /// </summary>
        public bool Flashing_IsValid(Siemens.Welrator.Hmi.Utah.GraphX.FlashingType currentValue)
        {
            return currentValue == Siemens.Welrator.Hmi.Utah.GraphX.FlashingType.None
                || currentValue == Siemens.Welrator.Hmi.Utah.GraphX.FlashingType.Standard;
        }

        [Category("Flashing")]
        [Browsable(true)]
        [DefaultValue(typeof(bool), "false")]
        public bool FlashingOnLimitViolation
        {
            get
            {
                return (bool)this.GetIndexedValue("FlashingOnLimitViolation", typeof(bool));
            }
            set
            {
                baseHmiObject["FlashingOnLimitViolation"] = value;
            }
        }

        [Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("Flip")]
        [Editor(typeof(UIEnumComboEditor), typeof(UITypeEditor))]
        [TypeConverter(typeof(UIEnumTypeConverter))]
        [Category("UTAH_Layout")]
        [DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.SymbolLibFip), "None")]
        public Siemens.Welrator.Hmi.Utah.GraphX.SymbolLibFip Flip
        {
            get
            {
                return (Siemens.Welrator.Hmi.Utah.GraphX.SymbolLibFip)this.GetIndexedValue("Flip", typeof(Siemens.Welrator.Hmi.Utah.GraphX.SymbolLibFip));
            }
            set
            {
                baseHmiObject["Flip"] = value;
            }
        }

        [DefaultValue(typeof(Color), "Black")]
        [AnimationForeColor(true)]
        [Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("ForeColor")]
        [TypeConverter(typeof(ColorToRGBConverter))]
        [Category("UTAH_Appearance")]
        [Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
        public Color ForeColor
        {
            get
            {
                return base.GetNearestColor((Color)this.GetIndexedValue("ForeColor", typeof(Color)));
            }
            set
            {
                baseHmiObject["ForeColor"] = value;
            }
        }

        [Browsable(false)]
        [DefaultValue(typeof(bool), "true")]
        [Category("General")]
        public bool HasTabIndex
        {
            get
            {
                return (bool)this.GetIndexedValue("HasTabIndex", typeof(bool));
            }
            set
            {
                baseHmiObject["HasTabIndex"] = value;
            }
        }

        /// <summary>
        /// The Range attribute bounds the value to 0 through 5000, and Height_IsValid applies the
        /// same bounds. The setter itself writes the value as given.
        /// </summary>
        [Category("UTAH_Layout")]
        [Range(MinValue = 0, MaxValue = 5000)]
        public int Height
        {
            get
            {
                return (int)this.GetIndexedValue("Height", typeof(int));
            }
            set
            {
                baseHmiObject["Height"] = value;
            }
        }

        /// <summary>
        /// Both bounds are inclusive: 0 and 5000 return true, while -1 and 5001 return false.
        /// Width_IsValid uses the identical test.
        /// </summary>
        public bool Height_IsValid(int currentValue)
        {
            return currentValue >= 0 && currentValue <= 5000;
        }

        /// <summary>
        /// The default string 1 is parsed by the Int32 converter. The allowed range 0 through 31
        /// gives 32 distinct layers.
        /// </summary>
        [DefaultValue(typeof(int), "1")]
        [Range(MinValue = 0, MaxValue = 31)]
        public int Layer
        {
            get
            {
                return (int)this.GetIndexedValue("Layer", typeof(int));
            }
            set
            {
                baseHmiObject["Layer"] = value;
            }
        }

        /// <summary>
        /// Both bounds are inclusive: 31 returns true and 32 returns false.
        /// </summary>
        public bool Layer_IsValid(int currentValue)
        {
            return currentValue >= 0 && currentValue <= 31;
        }

        /// <summary>
        /// The bounds are symmetric at ±32767, so the smallest Int16 value, -32768, falls outside
        /// them. Top uses the same range.
        /// </summary>
        [Category("UTAH_Layout")]
        [Range(MinValue = -32767, MaxValue = 32767)]
        public int Left
        {
            get
            {
                return (int)this.GetIndexedValue("Left", typeof(int));
            }
            set
            {
                baseHmiObject["Left"] = value;
            }
        }

        /// <summary>
        /// The bounds are inclusive: 32767 returns true, while -32768 and 32768 return false.
        /// Top_IsValid applies the identical check.
        /// </summary>
        public bool Left_IsValid(int currentValue)
        {
            return currentValue >= -32767 && currentValue <= 32767;
        }

        public Point Location
        {
            get
            {
                return (Point)this.GetIndexedValue("Location", typeof(Point));
            }
            set
            {
                baseHmiObject["Location"] = value;
            }
        }

        /// <summary>
        /// Read-only, with no setter. The stored value is returned as an object without any cast,
        /// so it never throws on type.
        /// </summary>
        [Browsable(false)]
        public object Object
        {
            get
            {
                return this.GetIndexedValue("Object", typeof(object));
            }
        }

        /// <summary>
        /// The as-cast returns null instead of throwing when the stored value is not a string.
        /// MergableProperty(false) keeps the property grid from showing this property when several
        /// objects are selected at once.
        /// </summary>
        [Category("Misc")]
        [MergableProperty(false)]
        public string ObjectName
        {
            get
            {
                return this.GetIndexedValue("ObjectName", typeof(string)) as string;
            }
            set
            {
                baseHmiObject["ObjectName"] = value;
            }
        }

        /// <summary>
        /// Hidden from the grid. The unboxing cast throws if the stored value is null or is not a
        /// Guid.
        /// </summary>
        [Browsable(false)]
        public Guid OcxGuid
        {
            get
            {
                return (Guid)this.GetIndexedValue("OcxGuid", typeof(Guid));
            }
            set
            {
                baseHmiObject["OcxGuid"] = value;
            }
        }

        /// <summary>
        /// The as-cast returns null when the store holds no AxHost.State, instead of throwing.
        /// </summary>
        [Browsable(false)]
        public AxHost.State OcxState
        {
            get
            {
                return this.GetIndexedValue("OcxState", typeof(AxHost.State)) as AxHost.State;
            }
            set
            {
                baseHmiObject["OcxState"] = value;
            }
        }

        /// <summary>
        /// Typed as object, so no cast is made: whatever the store holds is returned, and whatever
        /// is assigned is stored under this key.
        /// </summary>
        [Dynamic(true)]
        [Category("Limits")]
        [Direction(PropertyDirections.Input, "")]
        [AvailableDataType]
        public object ProcessValue
        {
            get
            {
                return this.GetIndexedValue("ProcessValue", typeof(object));
            }
            set
            {
                baseHmiObject["ProcessValue"] = value;
            }
        }

        [Category("UTAH_Layout")]
        [Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("Rotation")]
        [DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.SymbolLibRotation), "Angle0")]
        [Editor(typeof(UIEnumComboEditor), typeof(UITypeEditor))]
        [TypeConverter(typeof(UIEnumTypeConverter))]
        public Siemens.Welrator.Hmi.Utah.GraphX.SymbolLibRotation Rotation
        {
            get
            {
                return (Siemens.Welrator.Hmi.Utah.GraphX.SymbolLibRotation)this.GetIndexedValue("Rotation", typeof(Siemens.Welrator.Hmi.Utah.GraphX.SymbolLibRotation));
            }
            set
            {
                baseHmiObject["Rotation"] = value;
            }
        }

        /// <summary>
        /// The default string 120,120 is parsed by the Size converter into a width of 120 and a
        /// height of 120.
        /// </summary>
        [DefaultValue(typeof(Size), "120,120")]
        public Size Size
        {
            get
            {
                return (Size)this.GetIndexedValue("Size", typeof(Size));
            }
            set
            {
                baseHmiObject["Size"] = value;
            }
        }

        /// <summary>
        /// Hidden from the grid like HasTabIndex. The default string 1 is parsed by the Int32
        /// converter.
        /// </summary>
        [DefaultValue(typeof(int), "1")]
        [Category("General")]
        [Browsable(false)]
        public int TabIndex
        {
            get
            {
                return (int)this.GetIndexedValue("TabIndex", typeof(int));
            }
            set
            {
                baseHmiObject["TabIndex"] = value;
            }
        }

        [Range(MinValue = -32767, MaxValue = 32767)]
        [Category("UTAH_Layout")]
        public int Top
        {
            get
            {
                return (int)this.GetIndexedValue("Top", typeof(int));
            }
            set
            {
                baseHmiObject["Top"] = value;
            }
        }

        public bool Top_IsValid(int currentValue)
        {
            return currentValue >= -32767 && currentValue <= 32767;
        }

        /// <summary>
        /// Browsable(false) hides this from the grid while AnimationBrowsable(true) is still set on
        /// it. Enabled carries AnimationBrowsable without the hiding attribute.
        /// </summary>
        [Category("General")]
        [DefaultValue(typeof(bool), "true")]
        [AnimationBrowsable(true)]
        [Browsable(false)]
        public bool Visible
        {
            get
            {
                return (bool)this.GetIndexedValue("Visible", typeof(bool));
            }
            set
            {
                baseHmiObject["Visible"] = value;
            }
        }

        [Category("UTAH_Layout")]
        [Range(MinValue = 0, MaxValue = 5000)]
        public int Width
        {
            get
            {
                return (int)this.GetIndexedValue("Width", typeof(int));
            }
            set
            {
                baseHmiObject["Width"] = value;
            }
        }

        public bool Width_IsValid(int currentValue)
        {
            return currentValue >= 0 && currentValue <= 5000;
        }

        /// <summary>
        /// The store event name DblClick is given by MapEvent. The add and remove accessors are
        /// empty, so subscribing from C# stores nothing, and nothing in this class raises any of
        /// these events. Only their attributes describe them.
        /// </summary>
        [Siemens.Welrator.Hmi.Utah.GraphX.MapEvent("DblClick")]
        [ScriptEvent]
        public event EventHandler DoubleClick
        {
            add { }
            remove { }
        }

        /// <summary>
        /// ExitField passes 1 to ScriptEvent and SelectField passes 0. DoubleClick, OnButtonDown,
        /// OnButtonUp and OnClick use the form with no argument.
        /// </summary>
        [ScriptEvent(1)]
        public event EventHandler ExitField
        {
            add { }
            remove { }
        }

        [ScriptEvent]
        public event EventHandler OnButtonDown
        {
            add { }
            remove { }
        }

        [ScriptEvent]
        public event EventHandler OnButtonUp
        {
            add { }
            remove { }
        }

        [ScriptEvent]
        public event EventHandler OnClick
        {
            add { }
            remove { }
        }

        [ScriptEvent(0)]
        public event EventHandler SelectField
        {
            add { }
            remove { }
        }

        #endregion
    }
}

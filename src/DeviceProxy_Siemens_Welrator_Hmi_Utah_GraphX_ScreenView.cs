/*
 * Exposes a screen object's properties to designers and the property grid as typed members. Each
 * getter reads a named value through the base class's GetIndexedValue and casts it to the member's
 * type. Each setter writes the value under the same name through the IPropertyAccess reference
 * cached in baseHmiObject. The constructor and the BaseHmiObject setter keep that cached reference
 * in line with the object handed to the base, so writes reach the current object. Attributes tell
 * designers which editors, converters, categories, ranges and defaults apply; the static members
 * report fixed per-screen values, and the events store no handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;

using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.GraphX;
using Siemens.Welrator.Hmi.Utah.GraphX.Design;

using UITypeEditorInPlace = Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace;
using UITypeEditorLibrary = Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary;

namespace Siemens.Welrator.Hmi.Utah.Device
{
    /// <summary>
    /// The class attributes pick the localizable type converter, allow toolbox items carrying the
    /// ScreenItemView filter string, name eight properties in the visible-properties list and bind
    /// the screen root designer; Grid, LayerVisible, Number, UpdateCycle and UsingTemplate are not
    /// in that list.
    /// </summary>
    [TypeConverterAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.Localize.LocalizableTypeConverter))]
    [ToolboxItemFilterAttribute("Siemens.Welrator.Hmi.Utah.GraphX.ScreenItemView", ToolboxItemFilterType.Allow)]
    [Siemens.Welrator.Hmi.Utah.Common.Base.VisiblePropertiesAttribute(new string[] {
        "Size",
        "BackColor",
        "ViewZoom",
        "ActiveLayer",
        "GridSize",
        "ForeColor",
        "HelpText",
        "Visible"})]
    [ScriptEventGroupAttribute("SCREEN.OTHER")]
    [DesignerAttribute(typeof(ScreenViewRootDesigner), typeof(System.ComponentModel.Design.IRootDesigner))]
    [DesignerCategory("None")]
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_ScreenView : DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreen
    {
        // The wrapped object as IPropertyAccess, used by every setter through its string indexer;
        // it becomes null if BaseHmiObject is later set to an object that does not implement
        // IPropertyAccess.
        private IPropertyAccess baseHmiObject;

        // The explicit cast to GraphX.HmiScreen throws InvalidCastException when the argument is
        // not an HmiScreen. A null argument passes the cast and leaves the field null, after which
        // any setter throws NullReferenceException.
        public DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_ScreenView( IPropertyAccess BaseHmiObject) : base((GraphX.HmiScreen)BaseHmiObject)
        {
			this.baseHmiObject = BaseHmiObject;
        }

        public override IHmiObject BaseHmiObject
        {
            get {
				return base.BaseHmiObject;
			}
			// The base is updated first and the same value is then re-cached as IPropertyAccess.
			// Without the second step, setters would keep writing to the previous object.
			set {
				base.BaseHmiObject = value;
				this.baseHmiObject = value as IPropertyAccess;
			}
        }
        
        
        
        // Fixed values read statically from this proxy type; they do not depend on the wrapped
        // object.
        public static int MaxNrOfItemsPerScreen  {
            get {
                return 600;
            }
        }
        
        public static int MaxNrOfTagsPerScreen  {
            get {
                return -1;
            }
        }
        
        public static bool SupportActiveXControls  {
            get {
                return true;
            }
        }
        
        // The Range attribute and ActiveLayer_IsValid state the same 0 to 31 bounds, but the
        // setter does no check, so an out-of-range value reaches the wrapped object unless the
        // caller validates first.
        [Editor(typeof(UITypeEditorInPlace.UISpinEditorPrxLimits), typeof(UITypeEditor))]
        [CategoryAttribute("Layer")]
        [RangeAttribute(MinValue=0, MaxValue=31)]
        public int ActiveLayer {
            get {
                // Unboxing with (int) throws NullReferenceException if the stored value is null
                // and InvalidCastException if it is boxed as another type, such as a long.
                return (int)GetIndexedValue("ActiveLayer", typeof(int));
            }
            set {
                this.baseHmiObject["ActiveLayer"] = value;
            }
        }
        
        // Inclusive check matching the Range attribute: 0 and 31 return true, -1 and 32 return
        // false.
        public bool ActiveLayer_IsValid(int currentValue) {
            return ((currentValue >= 0) 
                        && (currentValue <= 31));
        }
        
        [System.ComponentModel.DefaultValueAttribute(typeof(System.Drawing.Color), "0xC0C0C0")]
        [Editor(typeof(UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
        [CategoryAttribute("UTAH_Appearance")]
        [TypeConverterAttribute(typeof(ColorToRGBConverter))]
        public System.Drawing.Color BackColor {
            get {
                // The stored color is returned only after GetNearestColor maps it, so the value
                // read back is whatever that base method produces, not necessarily the exact color
                // written.
                return this.GetNearestColor((System.Drawing.Color)GetIndexedValue("BackColor", typeof(System.Drawing.Color)));
            }
            set {
                this.baseHmiObject["BackColor"] = value;
            }
        }
        
        // Read-only; the as-cast yields null instead of throwing when the stored value is missing
        // or is not a Cursor.
        public System.Windows.Forms.Cursor Cursor {
            get {
                return GetIndexedValue("Cursor", typeof(System.Windows.Forms.Cursor)) as System.Windows.Forms.Cursor;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(typeof(System.Drawing.Color), "Black")]
        [CategoryAttribute("UTAH_Appearance")]
        [Editor(typeof(UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
        [TypeConverterAttribute(typeof(ColorToRGBConverter))]
        public System.Drawing.Color ForeColor {
            get {
                return this.GetNearestColor((System.Drawing.Color)GetIndexedValue("ForeColor", typeof(System.Drawing.Color)));
            }
            set {
                this.baseHmiObject["ForeColor"] = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(typeof(bool), "true")]
        [CategoryAttribute("UTAH_Layout")]
        public bool Grid {
            get {
                return (bool)GetIndexedValue("Grid", typeof(bool));
            }
            set {
                this.baseHmiObject["Grid"] = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(typeof(System.Drawing.Size), "8,8")]
        [CategoryAttribute("UTAH_Layout")]
        public System.Drawing.Size GridSize {
            get {
                return (System.Drawing.Size)GetIndexedValue("GridSize", typeof(System.Drawing.Size));
            }
            set {
                this.baseHmiObject["GridSize"] = value;
            }
        }
        
        [HandleAsAttribute("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
        [MaxTextLengthAttribute(MaxTextLength=500)]
        [TextObjectPropertiesAttribute(LanguageDependent=true, WordWrap=true)]
        [CategoryAttribute("Help")]
        public string HelpText {
            get {
                // A missing or non-string value reads as null. The 500-character limit lives only
                // in the attribute; the setter passes any length through.
                return this.GetIndexedValue("HelpText", typeof(String)) as string;
            }
            set {
                this.baseHmiObject["HelpText"] = value;
            }
        }
        
        [TypeConverterAttribute(typeof(LayerVisibleTypeConverter))]
        [Browsable(true)]
        public bool[] LayerVisible {
            get {
                // Null when the stored value is not a bool[]; no length check against the 32
                // layers allowed by ActiveLayer is made here.
                return GetIndexedValue("LayerVisible", typeof(bool[])) as bool[];
            }
            set {
                this.baseHmiObject["LayerVisible"] = value;
            }
        }
        
        [Editor(typeof(UITypeEditorInPlace.UISpinEditorPrxLimits), typeof(UITypeEditor))]
        [MergableProperty(false)]
        [CategoryAttribute("(General)")]
        [RangeAttribute(MinValue=1, MaxValue=32767)]
        public int Number {
            get {
                return (int)GetIndexedValue("Number", typeof(int));
            }
            set {
                this.baseHmiObject["Number"] = value;
            }
        }
        
        // Inclusive check matching the Range attribute on Number: 1 and 32767 return true, 0 and
        // 32768 return false.
        public bool Number_IsValid(int currentValue) {
            return ((currentValue >= 1) 
                        && (currentValue <= 32767));
        }
        
        // Hidden from the property grid by Browsable(false), yet named in the class's
        // visible-properties list.
        [CategoryAttribute("UTAH_Layout")]
        [Browsable(false)]
        public System.Drawing.Size Size {
            get {
                return (System.Drawing.Size)GetIndexedValue("Size", typeof(System.Drawing.Size));
            }
            set {
                this.baseHmiObject["Size"] = value;
            }
        }
        
        // The converter and editor are given as assembly-qualified type-name strings, so they are
        // resolved by name when a designer asks for them rather than bound at compile time.
        [TypeConverterAttribute("Siemens.Welrator.Hmi.Utah.Common.Base.CycleTypeConverter, Common.Base.TypeConverters")]
        [EditorAttribute("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(UITypeEditor))]
        [ApplicableTypes(".Cycles.HmiCycle")]
        [CategoryAttribute("(General)")]
        public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle UpdateCycle {
            get {
                // A direct cast, so a stored value of another type throws InvalidCastException.
                return (Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle)GetIndexedValue("UpdateCycle", typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle));
            }
            set {
                this.baseHmiObject["UpdateCycle"] = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(typeof(bool), "true")]
        [CategoryAttribute("UTAH_Layout")]
        public bool UsingTemplate {
            get {
                return (bool)GetIndexedValue("UsingTemplate", typeof(bool));
            }
            set {
                this.baseHmiObject["UsingTemplate"] = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(typeof(float), "1.0")]
        [CategoryAttribute("UTAH_Layout")]
        public float ViewZoom {
            get {
                // Unboxing needs a boxed float; a stored boxed double such as 1.0 would throw
                // InvalidCastException.
                return (float)GetIndexedValue("ViewZoom", typeof(float));
            }
            set {
                this.baseHmiObject["ViewZoom"] = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(typeof(bool), "true")]
        [CategoryAttribute("General")]
        public bool Visible {
            get {
                return (bool)GetIndexedValue("Visible", typeof(bool));
            }
            set {
                this.baseHmiObject["Visible"] = value;
            }
        }
        
        // Both accessors are empty, so handlers attached here are not stored and this class never
        // raises ClearScreen. Only the declaration and its ScriptEvent attribute carry
        // information.
        [ScriptEventAttribute(1)]
        public event System.EventHandler ClearScreen {
            add {
            }
            remove {
            }
        }
        
        [ScriptEventAttribute(0)]
        public event System.EventHandler GenerateScreen {
            add {
            }
            remove {
            }
        }
        
        // Unlike ClearScreen and GenerateScreen it has no ScriptEvent attribute; its accessors
        // likewise keep no handlers.
        public event System.EventHandler ScaleChanged {
            add {
            }
            remove {
            }
        }
    }
}

using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Design;

using System.Resources;
using Type = System.Type;

using Siemens.Welrator.Hmi.Utah.Common.Localize;

using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Common.UI;
using Siemens.Welrator.Hmi.Utah.GraphX;
using Siemens.Welrator.Hmi.Utah.GraphX.Design;
using System.ComponentModel.Design;

using System.ComponentModel.Design.Serialization;
using UITypeEditorInPlace = Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace;
using UITypeEditorLibrary = Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary;


namespace Siemens.Welrator.Hmi.Utah.Device
{
    [EditorAttribute(typeof(AxComponentEditor), typeof(System.ComponentModel.ComponentEditor))]
    [CategoryAttribute("General")]
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_ActiveXContainer : DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem
    {
        private IPropertyAccess baseHmiObject;

        /// <summary>
        /// The cast throws InvalidCastException unless the object is a GraphX.HmiScreenItem. The
        /// same reference is also kept as IPropertyAccess, because every setter below writes
        /// through that indexer.
        /// </summary>
        public DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_ActiveXContainer( IPropertyAccess BaseHmiObject) : base((GraphX.HmiScreenItem)BaseHmiObject)
        {
			this.baseHmiObject = BaseHmiObject;
        }

        /// <summary>
        /// The base class and the private field must hold the same object. Setting through this
        /// property updates both, so later writes go to the new object and not the old one.
        /// </summary>
        public override IHmiObject BaseHmiObject
        {
            get {
				return base.BaseHmiObject;
			}
			set {
				base.BaseHmiObject = value;
				// The "as" cast yields null when the new object does not implement
				// IPropertyAccess. After that, every setter in this class throws
				// NullReferenceException, while the getters still go through the base.
				this.baseHmiObject = value as IPropertyAccess;
			}
        }
        
        
        
        /// <summary>
        /// Bounds, Location, Size, Left, Top, Width and Height each read and write their own key. A
        /// setter changes only its own key, so any syncing between them happens outside this class.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public System.Drawing.Rectangle Bounds {
            get {
                // The unboxing cast needs a boxed Rectangle. A null or differently typed result
                // throws here instead of falling back to a default.
                return (System.Drawing.Rectangle)GetIndexedValue("Bounds", typeof(System.Drawing.Rectangle));
            }
            set {
                this.baseHmiObject["Bounds"] = value;
            }
        }
        
        [CategoryAttribute("General")]
        [System.ComponentModel.DefaultValueAttribute(typeof(bool), "true")]
        [System.ComponentModel.Browsable(false)]
        public bool HasTabIndex {
            get {
                return (bool)GetIndexedValue("HasTabIndex", typeof(bool));
            }
            set {
                this.baseHmiObject["HasTabIndex"] = value;
            }
        }
        
        [CategoryAttribute("UTAH_Layout")]
        public int Height {
            get {
                return (int)GetIndexedValue("Height", typeof(int));
            }
            set {
                this.baseHmiObject["Height"] = value;
            }
        }
        
        
        
        [HandleAsAttribute("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
        [System.ComponentModel.DefaultValueAttribute("")]
        [CategoryAttribute("Help")]
        [TextObjectPropertiesAttribute(LanguageDependent=true, WordWrap=true)]
        [DescriptionAttribute("Help text")]
        public string HelpText {
            get {
                return this.GetIndexedValue("HelpText", typeof(String)) as string;
            }
            set {
                this.baseHmiObject["HelpText"] = value;
            }
        }
        
        /// <summary>
        /// The range in RangeAttribute and the bounds in Layer_IsValid must stay the same. They are
        /// two separate copies of one limit.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(typeof(int), "1")]
        [RangeAttribute(MinValue=0, MaxValue=31)]
        public int Layer {
            get {
                return (int)GetIndexedValue("Layer", typeof(int));
            }
            set {
                this.baseHmiObject["Layer"] = value;
            }
        }
        
        /// <summary>
        /// Both ends are inclusive, so 0 and 31 pass and 32 or -1 fail. That allows 32 distinct
        /// layers.
        /// </summary>
        public bool Layer_IsValid(int currentValue) {
            return ((currentValue >= 0) 
                        && (currentValue <= 31));
        }
        
        [CategoryAttribute("UTAH_Layout")]
        public int Left {
            get {
                return (int)GetIndexedValue("Left", typeof(int));
            }
            set {
                this.baseHmiObject["Left"] = value;
            }
        }
        
        public System.Drawing.Point Location {
            get {
                return (System.Drawing.Point)GetIndexedValue("Location", typeof(System.Drawing.Point));
            }
            set {
                this.baseHmiObject["Location"] = value;
            }
        }
        
        /// <summary>
        /// Read-only and hidden from the grid. The "as"-free return hands back whatever the indexer
        /// yields, including null.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public object Object {
            get {
                return GetIndexedValue("Object", typeof(object));
            }
        }
        
        [CategoryAttribute("Misc")]
        [MergableProperty(false)]
        public string ObjectName {
            get {
                return GetIndexedValue("ObjectName", typeof(String)) as string;
            }
            set {
                this.baseHmiObject["ObjectName"] = value;
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        public System.Windows.Forms.AxHost.State OcxState {
            get {
                // The "as" cast returns null when the stored value is missing or is not an
                // AxHost.State. Callers must handle null.
                return GetIndexedValue("OcxState", typeof(System.Windows.Forms.AxHost.State)) as System.Windows.Forms.AxHost.State;
            }
            set {
                this.baseHmiObject["OcxState"] = value;
            }
        }
        
        public System.Drawing.Size Size {
            get {
                return (System.Drawing.Size)GetIndexedValue("Size", typeof(System.Drawing.Size));
            }
            set {
                this.baseHmiObject["Size"] = value;
            }
        }
        
        [CategoryAttribute("General")]
        [System.ComponentModel.DefaultValueAttribute(typeof(int), "1")]
        [System.ComponentModel.Browsable(false)]
        public int TabIndex {
            get {
                return (int)GetIndexedValue("TabIndex", typeof(int));
            }
            set {
                this.baseHmiObject["TabIndex"] = value;
            }
        }
        
        [CategoryAttribute("UTAH_Layout")]
        public int Top {
            get {
                return (int)GetIndexedValue("Top", typeof(int));
            }
            set {
                this.baseHmiObject["Top"] = value;
            }
        }
        
        [AnimationBrowsableAttribute(true)]
        [CategoryAttribute("General")]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DefaultValueAttribute(typeof(bool), "true")]
        
        public bool Visible {
            get {
                return (bool)GetIndexedValue("Visible", typeof(bool));
            }
            set {
                this.baseHmiObject["Visible"] = value;
            }
        }
        
        [CategoryAttribute("UTAH_Layout")]
        public int Width {
            get {
                return (int)GetIndexedValue("Width", typeof(int));
            }
            set {
                this.baseHmiObject["Width"] = value;
            }
        }
        
        /// <summary>
        /// The add and remove accessors are empty, so subscribing stores nothing and no handler is
        /// ever invoked from here. The attribute argument is the only thing that tells this event
        /// apart from SelectField.
        /// </summary>
        [ScriptEventAttribute(2)]
        public event System.EventHandler ExitField {
            add {
            }
            remove {
            }
        }
        
        [ScriptEventAttribute(1)]
        public event System.EventHandler SelectField {
            add {
            }
            remove {
            }
        }
    }
    
    /// <summary>
    /// Group bounds differ from the ActiveX container. Width and Height are capped at 0..5000, and
    /// Left and Top at -32767..32767.
    /// </summary>
    [DesignerAttribute(typeof(ScreenItemViewGroupDesigner))]
    [DesignerCategory("None")]
    [NonReusableAttribute()]
    [TypeConverterAttribute(typeof(GraphX.GroupVisiblePropertiesConverter))]
	
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Group : DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem
    {
        private IPropertyAccess baseHmiObject;

        /// <summary>
        /// The cast throws InvalidCastException for anything other than a GraphX.HmiScreenItem.
        /// </summary>
        public DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Group( IPropertyAccess BaseHmiObject) : base((GraphX.HmiScreenItem)BaseHmiObject)
        {
			this.baseHmiObject = BaseHmiObject;
        }

        public override IHmiObject BaseHmiObject
        {
            get {
				return base.BaseHmiObject;
			}
			set {
				base.BaseHmiObject = value;
				// A null result from "as" makes every setter below throw NullReferenceException.
				this.baseHmiObject = value as IPropertyAccess;
			}
        }
        
        
        
        public System.Drawing.Rectangle Bounds {
            get {
                return (System.Drawing.Rectangle)GetIndexedValue("Bounds", typeof(System.Drawing.Rectangle));
            }
            set {
                this.baseHmiObject["Bounds"] = value;
            }
        }
        
        [CategoryAttribute("General")]
        [System.ComponentModel.DefaultValueAttribute(typeof(bool), "true")]
        [System.ComponentModel.Browsable(false)]
        public bool HasTabIndex {
            get {
                return (bool)GetIndexedValue("HasTabIndex", typeof(bool));
            }
            set {
                this.baseHmiObject["HasTabIndex"] = value;
            }
        }
        
        [RangeAttribute(MinValue=0, MaxValue=5000)]
        [CategoryAttribute("UTAH_Layout")]
        public int Height {
            get {
                return (int)GetIndexedValue("Height", typeof(int));
            }
            set {
                this.baseHmiObject["Height"] = value;
            }
        }
        
        /// <summary>
        /// Inclusive on both ends. 5000 is valid and 5001 is not. This must match the
        /// RangeAttribute above.
        /// </summary>
        public bool Height_IsValid(int currentValue) {
            return ((currentValue >= 0) 
                        && (currentValue <= 5000));
        }
        
        [System.ComponentModel.Browsable(false)]
        public System.Collections.ArrayList HmiScreenItems {
            get {
                // The result is null when the stored value is not an ArrayList. The list is
                // returned as is, so changes made through it are not routed through the indexer.
                return GetIndexedValue("HmiScreenItems", typeof(System.Collections.ArrayList)) as System.Collections.ArrayList;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(typeof(int), "1")]
        [RangeAttribute(MinValue=0, MaxValue=31)]
        public int Layer {
            get {
                return (int)GetIndexedValue("Layer", typeof(int));
            }
            set {
                this.baseHmiObject["Layer"] = value;
            }
        }
        
        public bool Layer_IsValid(int currentValue) {
            return ((currentValue >= 0) 
                        && (currentValue <= 31));
        }
        
        [RangeAttribute(MinValue=(-32767), MaxValue=32767)]
        [CategoryAttribute("UTAH_Layout")]
        public int Left {
            get {
                return (int)GetIndexedValue("Left", typeof(int));
            }
            set {
                this.baseHmiObject["Left"] = value;
            }
        }
        
        /// <summary>
        /// Inclusive on both ends. -32767 and 32767 pass, but -32768 fails even though it fits in a
        /// 16-bit signed value.
        /// </summary>
        public bool Left_IsValid(int currentValue) {
            return ((currentValue >= (-32767)) 
                        && (currentValue <= 32767));
        }
        
        public System.Drawing.Point Location {
            get {
                return (System.Drawing.Point)GetIndexedValue("Location", typeof(System.Drawing.Point));
            }
            set {
                this.baseHmiObject["Location"] = value;
            }
        }
        
        [MergableProperty(false)]
        [CategoryAttribute("Misc")]
        public string ObjectName {
            get {
                return GetIndexedValue("ObjectName", typeof(String)) as string;
            }
            set {
                this.baseHmiObject["ObjectName"] = value;
            }
        }
        
        public System.Drawing.Size Size {
            get {
                return (System.Drawing.Size)GetIndexedValue("Size", typeof(System.Drawing.Size));
            }
            set {
                this.baseHmiObject["Size"] = value;
            }
        }
        
        /// <summary>
        /// The default here is -1, while the ActiveX container declares 1 for the same property.
        /// </summary>
        [CategoryAttribute("General")]
        [System.ComponentModel.DefaultValueAttribute(typeof(int), "-1")]
        [System.ComponentModel.Browsable(false)]
        public int TabIndex {
            get {
                return (int)GetIndexedValue("TabIndex", typeof(int));
            }
            set {
                this.baseHmiObject["TabIndex"] = value;
            }
        }
        
        [RangeAttribute(MinValue=(-32767), MaxValue=32767)]
        [CategoryAttribute("UTAH_Layout")]
        public int Top {
            get {
                return (int)GetIndexedValue("Top", typeof(int));
            }
            set {
                this.baseHmiObject["Top"] = value;
            }
        }
        
        /// <summary>
        /// Uses the same bounds as Left_IsValid. Keep both in step with their RangeAttributes.
        /// </summary>
        public bool Top_IsValid(int currentValue) {
            return ((currentValue >= (-32767)) 
                        && (currentValue <= 32767));
        }
        
        [AnimationBrowsableAttribute(true)]
        [CategoryAttribute("General")]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DefaultValueAttribute(typeof(bool), "true")]
        public bool Visible {
            get {
                return (bool)GetIndexedValue("Visible", typeof(bool));
            }
            set {
                this.baseHmiObject["Visible"] = value;
            }
        }
        
        [RangeAttribute(MinValue=0, MaxValue=5000)]
        [CategoryAttribute("UTAH_Layout")]
        public int Width {
            get {
                return (int)GetIndexedValue("Width", typeof(int));
            }
            set {
                this.baseHmiObject["Width"] = value;
            }
        }
        
        /// <summary>
        /// Inclusive. 0 is accepted, so a zero-width group passes this check.
        /// </summary>
        public bool Width_IsValid(int currentValue) {
            return ((currentValue >= 0) 
                        && (currentValue <= 5000));
        }
    }
    
    /// <summary>
    /// The screen-wide limits of this class are read from GraphX.ScreenView. An overview screen
    /// therefore always reports the same item, tag and ActiveX limits as that type.
    /// </summary>
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_OverView : DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreen
    {
        private IPropertyAccess baseHmiObject;

        /// <summary>
        /// The cast throws InvalidCastException unless the object is a GraphX.HmiScreen.
        /// </summary>
        public DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_OverView( IPropertyAccess BaseHmiObject) : base((GraphX.HmiScreen)BaseHmiObject)
        {
			this.baseHmiObject = BaseHmiObject;
        }

        public override IHmiObject BaseHmiObject
        {
            get {
				return base.BaseHmiObject;
			}
			set {
				base.BaseHmiObject = value;
				// A null result from "as" makes every setter below throw NullReferenceException.
				this.baseHmiObject = value as IPropertyAccess;
			}
        }
        
        
        
        /// <summary>
        /// Static, so the limit is per type, not per screen instance.
        /// </summary>
        public static int MaxNrOfItemsPerScreen  {
            get {
                return GraphX.ScreenView.MaxNrOfItemsPerScreen;
            }
        }
        
        public static int MaxNrOfTagsPerScreen  {
            get {
                return GraphX.ScreenView.MaxNrOfTagsPerScreen;
            }
        }
        
        public static bool SupportActiveXControls  {
            get {
                return GraphX.ScreenView.SupportActiveXControls;
            }
        }
        
        /// <summary>
        /// No RangeAttribute or ActiveLayer_IsValid is declared here, unlike the ScreenView
        /// adapter, so this class supplies no limits of its own for ActiveLayer.
        /// </summary>
        [Editor(typeof(UITypeEditorInPlace.UISpinEditorPrxLimits), typeof(UITypeEditor))]
        [CategoryAttribute("Layer")]
        public int ActiveLayer {
            get {
                return (int)GetIndexedValue("ActiveLayer", typeof(int));
            }
            set {
                this.baseHmiObject["ActiveLayer"] = value;
            }
        }
        
        /// <summary>
        /// The default is given as the hex string "0xC0C0C0" and is parsed by the type's converter,
        /// not written as a Color literal.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(typeof(System.Drawing.Color), "0xC0C0C0")]
        [CategoryAttribute("UTAH_Appearance")]
        [Editor(typeof(UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
        [TypeConverterAttribute(typeof(ColorToRGBConverter))]
        public System.Drawing.Color BackColor {
            get {
                // The stored colour is passed through GetNearestColor before it is returned. A
                // value just set can therefore read back as a different colour, and the grid's
                // default comparison sees the mapped value.
                return this.GetNearestColor((System.Drawing.Color)GetIndexedValue("BackColor", typeof(System.Drawing.Color)));
            }
            set {
                this.baseHmiObject["BackColor"] = value;
            }
        }
        
        /// <summary>
        /// Read-only. Returns null when the stored value is not a Cursor.
        /// </summary>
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
                // Like BackColor, the read value is mapped through GetNearestColor, so setting and
                // then getting need not round-trip.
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
        [CategoryAttribute("Help")]
        [MaxTextLengthAttribute(MaxTextLength=500)]
        [TextObjectPropertiesAttribute(LanguageDependent=true, WordWrap=true)]
        public string HelpText {
            get {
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
                // Returns null when the stored value is not a bool[]. The array is returned as is,
                // so changing its elements bypasses the indexer setter.
                return GetIndexedValue("LayerVisible", typeof(bool[])) as bool[];
            }
            set {
                this.baseHmiObject["LayerVisible"] = value;
            }
        }
        
        /// <summary>
        /// No range is declared for Number here. The ScreenView adapter limits the same property to
        /// 1..32767.
        /// </summary>
        [Editor(typeof(UITypeEditorInPlace.UISpinEditorPrxLimits), typeof(UITypeEditor))]
        [MergableProperty(false)]
        [CategoryAttribute("(General)")]
        public int Number {
            get {
                return (int)GetIndexedValue("Number", typeof(int));
            }
            set {
                this.baseHmiObject["Number"] = value;
            }
        }
        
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
        
        [TypeConverterAttribute("Siemens.Welrator.Hmi.Utah.Common.Base.CycleTypeConverter, Common.Base.TypeConverters")]
        [EditorAttribute("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(UITypeEditor))]
        [ApplicableTypes(".Cycles.HmiCycle")]
        [CategoryAttribute("(General)")]
        public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle UpdateCycle {
            get {
                // The unboxing cast throws if the stored value is null or not an HmiObjectHandle.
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
                // The unboxing cast needs a boxed float. A boxed double or int throws
                // InvalidCastException rather than converting.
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
        
        /// <summary>
        /// Empty accessors. Handlers added to this event are discarded.
        /// </summary>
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
        
        /// <summary>
        /// Has no ScriptEventAttribute, unlike ClearScreen and GenerateScreen. Its accessors are
        /// also empty.
        /// </summary>
        public event System.EventHandler ScaleChanged {
            add {
            }
            remove {
            }
        }
    }
    
    /// <summary>
    /// VisiblePropertiesAttribute lists property names as strings. Renaming any of those properties
    /// without updating this list breaks the match silently.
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
        private IPropertyAccess baseHmiObject;

        // The cast throws InvalidCastException unless the object is a GraphX.HmiScreen.
        public DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_ScreenView( IPropertyAccess BaseHmiObject) : base((GraphX.HmiScreen)BaseHmiObject)
        {
			this.baseHmiObject = BaseHmiObject;
        }

        public override IHmiObject BaseHmiObject
        {
            get {
				return base.BaseHmiObject;
			}
			set {
				base.BaseHmiObject = value;
				// A null result from "as" makes every setter below throw NullReferenceException.
				this.baseHmiObject = value as IPropertyAccess;
			}
        }
        
        
        
        // A fixed per-type limit of 600 items on one screen. The overview adapter returns this
        // same value through GraphX.ScreenView.
        public static int MaxNrOfItemsPerScreen  {
            get {
                return 600;
            }
        }
        
        // Returns -1 unchanged. Code comparing a count against this value must not treat it as an
        // ordinary positive bound.
        public static int MaxNrOfTagsPerScreen  {
            get {
                return -1;
            }
        }
        
        // The overview adapter forwards to GraphX.ScreenView for this flag, so both screen kinds
        // report the same answer.
        public static bool SupportActiveXControls  {
            get {
                return true;
            }
        }
        
        [Editor(typeof(UITypeEditorInPlace.UISpinEditorPrxLimits), typeof(UITypeEditor))]
        [CategoryAttribute("Layer")]
        [RangeAttribute(MinValue=0, MaxValue=31)]
        public int ActiveLayer {
            get {
                return (int)GetIndexedValue("ActiveLayer", typeof(int));
            }
            set {
                this.baseHmiObject["ActiveLayer"] = value;
            }
        }
        
        // Inclusive: 0..31. This matches the Layer range on screen items, so any layer an item can
        // use can also be made active.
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
                // The value is mapped through GetNearestColor on read, so it can differ from the
                // colour last assigned.
                return this.GetNearestColor((System.Drawing.Color)GetIndexedValue("BackColor", typeof(System.Drawing.Color)));
            }
            set {
                this.baseHmiObject["BackColor"] = value;
            }
        }
        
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
                return GetIndexedValue("LayerVisible", typeof(bool[])) as bool[];
            }
            set {
                this.baseHmiObject["LayerVisible"] = value;
            }
        }
        
        // The range declared here and Number_IsValid must agree.
        [Editor(typeof(UITypeEditorInPlace.UISpinEditorPrxLimits), typeof(UITypeEditor))]
        [MergableProperty(false)]
        [CategoryAttribute("(General)")]
        [RangeAttribute(MinValue=1, MaxValue=32767)]
        public int Number {
            get {
                return (int)GetIndexedValue("Number", typeof(int));
            }
            set {
                // No check happens in the setter. Validation relies on Number_IsValid or the range
                // attribute being applied by the caller.
                this.baseHmiObject["Number"] = value;
            }
        }
        
        // Zero is rejected and 1 is the smallest valid number. 32767 is the largest, and 32768
        // fails.
        public bool Number_IsValid(int currentValue) {
            return ((currentValue >= 1) 
                        && (currentValue <= 32767));
        }
        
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
        
        [TypeConverterAttribute("Siemens.Welrator.Hmi.Utah.Common.Base.CycleTypeConverter, Common.Base.TypeConverters")]
        [EditorAttribute("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(UITypeEditor))]
        [ApplicableTypes(".Cycles.HmiCycle")]
        [CategoryAttribute("(General)")]
        public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle UpdateCycle {
            get {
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
        
        // Empty accessors. Subscribing has no effect, and the attribute argument is the only
        // per-event data kept here.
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
        
        public event System.EventHandler ScaleChanged {
            add {
            }
            remove {
            }
        }
    }
}

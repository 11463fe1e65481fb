/*
 * Presents an overview screen to the property grid by layering table-backed properties on top of
 * the screen proxy. Getters read by key through GetIndexedValue and setters write by key through a
 * typed IPropertyAccess reference, while Name, SubType and the events come from the screen proxy.
 * BackColor and ForeColor pass through GetNearestColor, so they read back as the panel would show
 * them rather than as stored. No property here has an _IsValid method anywhere in the class chain,
 * so Host.Check accepts every value.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;

using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.GraphX;

using UITypeEditorInPlace = Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace;
using UITypeEditorLibrary = Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary;

namespace Siemens.Welrator.Hmi.Utah.Device
{
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_OverView : DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreen
    {
        /// <summary>
        /// This is the third reference to the same wrapped object: the screen proxy keeps an
        /// HmiScreen copy, and DeviceProxy keeps the base one.
        /// </summary>
        private IPropertyAccess baseHmiObject;

        /// <summary>
        /// The argument must be a GraphX.HmiScreen, or the cast throws InvalidCastException. The
        /// screen proxy then stores it as its typed screen, and through DeviceProxyIPropertyTable
        /// as an IHmiObject.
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
			// base.BaseHmiObject runs the screen proxy's setter, which also sets the DeviceProxy
			// field, so all three references change together.
			set {
				base.BaseHmiObject = value;
				this.baseHmiObject = value as IPropertyAccess;
			}
        }
        
        
        
        /// <summary>
        /// Because it is static, TypeDescriptor does not list it and the grid never shows it. Its
        /// value is read from ScreenView on each call, as are the two below.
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
        /// No ActiveLayer_IsValid exists in this proxy's chain, so any int the grid hands over is
        /// stored as is.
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
        
        [System.ComponentModel.DefaultValueAttribute(typeof(System.Drawing.Color), "0xC0C0C0")]
        [CategoryAttribute("UTAH_Appearance")]
        [Editor(typeof(UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
        [TypeConverterAttribute(typeof(ColorToRGBConverter))]
        public System.Drawing.Color BackColor {
            get {
                // An unset colour reads as default(Color), which GetNearestColor turns into opaque
                // black. Example: a stored (192,192,192) has red and blue scaled to 23 of 31
                // levels and back to 189, and green to 47 of 63 and back to 190. The getter
                // therefore returns (189,190,189), and Host.Check reports that value rather than
                // the one written.
                return this.GetNearestColor((System.Drawing.Color)GetIndexedValue("BackColor", typeof(System.Drawing.Color)));
            }
            set {
                this.baseHmiObject["BackColor"] = value;
            }
        }
        
        /// <summary>
        /// With no setter and no Browsable(false), the grid shows Cursor read-only. The as-cast
        /// yields null when the table holds no Cursor.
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
        
        /// <summary>
        /// GetDefaultValue returns a Size of 8 by 8, which the attribute converts from the string
        /// when it is built.
        /// </summary>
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
        
        /// <summary>
        /// Returns null when the table holds no bool array under this key. The array returned is
        /// the one GetIndexedValue hands back.
        /// </summary>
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
        
        /// <summary>
        /// Browsable(false) hides Size from the grid, though code can still set it.
        /// </summary>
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
        
        /// <summary>
        /// DeviceProxy.HmiObjectHandle_Convert turns a handle like this into its target's name. It
        /// gives null for no handle, or for a target that is not an HmiObject.
        /// </summary>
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
        
        /// <summary>
        /// An unset entry reads as 0, not the attribute's 1.0, because GetIndexedValue creates the
        /// float default. A stored number of another numeric type is converted, so a double 1.5
        /// reads as 1.5f.
        /// </summary>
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
        
        /// <summary>
        /// The accessors store nothing, so attached handlers are never called here. Only the
        /// ScriptEventAttribute argument, 1 here and 0 for GenerateScreen, tells the two apart.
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
        /// Like the events above, it keeps no handler, and it also carries no ScriptEventAttribute.
        /// </summary>
        public event System.EventHandler ScaleChanged {
            add {
            }
            remove {
            }
        }
    }
}

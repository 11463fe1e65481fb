/*
 * Presents a host screen item that holds an ActiveX control to the property grid. Each getter
 * reads its value by key through GetIndexedValue, and each setter writes it back by key through
 * the typed IPropertyAccess reference. The constructor and the BaseHmiObject override keep that
 * reference and the inherited one on the same object. Layer is the only property here with an
 * _IsValid companion, which Host.Check finds by name and parameter type after the grid sets a
 * value. The two events keep no handlers.
 */
using System;
using System.ComponentModel;

using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.GraphX.Design;

namespace Siemens.Welrator.Hmi.Utah.Device
{
    [EditorAttribute(typeof(AxComponentEditor), typeof(System.ComponentModel.ComponentEditor))]
    [CategoryAttribute("General")]
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_ActiveXContainer : DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem
    {
        /// <summary>
        /// Typed reference used by every setter. It hides the inherited protected field of the same
        /// name, so both must always point at the same object.
        /// </summary>
        private IPropertyAccess baseHmiObject;

        /// <summary>
        /// The cast to GraphX.HmiScreenItem requires the argument to be a screen item; any other
        /// IPropertyAccess makes the constructor throw InvalidCastException. Host.CreateProxy
        /// invokes this, the only public constructor, with a new instance of the host type.
        /// </summary>
        public DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_ActiveXContainer( IPropertyAccess BaseHmiObject) : base((GraphX.HmiScreenItem)BaseHmiObject)
        {
			this.baseHmiObject = BaseHmiObject;
        }

        public override IHmiObject BaseHmiObject
        {
            get {
				return base.BaseHmiObject;
			}
			// The base is set first and the typed copy second, so both references end on one
			// object. A value that is not an IPropertyAccess leaves the typed copy null while the
			// base holds it.
			set {
				base.BaseHmiObject = value;
				this.baseHmiObject = value as IPropertyAccess;
			}
        }
        
        
        
        [System.ComponentModel.Browsable(false)]
        public System.Drawing.Rectangle Bounds {
            get {
                // The cast unboxes the returned value, so the entry under this key must come back
                // as a Rectangle.
                return (System.Drawing.Rectangle)GetIndexedValue("Bounds", typeof(System.Drawing.Rectangle));
            }
            set {
                this.baseHmiObject["Bounds"] = value;
            }
        }
        
        /// <summary>
        /// Browsable(false) keeps this out of the grid, so Host.Check never sees it.
        /// GetDefaultValue still reads the DefaultValueAttribute, whose Type-and-string constructor
        /// has already turned "true" into the bool true.
        /// </summary>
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
        /// The DefaultValueAttribute gives GetDefaultValue a Layer of 1. The RangeAttribute states
        /// the same 0 to 31 bounds that Layer_IsValid tests.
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
        /// Host.Check finds this through the name Layer_IsValid and the int parameter, so the name
        /// and signature must stay in step with the Layer property. Example: the grid sets Layer to
        /// 32, this returns false, and Check writes the previous value back through the setter.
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
        
        /// <summary>
        /// Location, Left and Top are separate table keys. This proxy writes only the key it is
        /// given and does not keep the three in step; the same holds for Size, Width and Height.
        /// </summary>
        public System.Drawing.Point Location {
            get {
                return (System.Drawing.Point)GetIndexedValue("Location", typeof(System.Drawing.Point));
            }
            set {
                this.baseHmiObject["Location"] = value;
            }
        }
        
        /// <summary>
        /// With no setter, the object can be read but not replaced through this proxy.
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
        
        /// <summary>
        /// The as-cast yields null whenever the returned value is not an AxHost.State.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public System.Windows.Forms.AxHost.State OcxState {
            get {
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
        
        /// <summary>
        /// TabIndex defaults to 1 here, while the group proxy declares -1.
        /// </summary>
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
        /// The add and remove accessors store nothing, so handlers attached here are never called
        /// by this proxy. The ScriptEventAttribute argument is the only data the event carries, as
        /// it is for SelectField below.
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
}

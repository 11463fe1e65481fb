/*
 * Exposes a wrapped screen module view object through typed properties, each tied to a string key.
 * Reads go through the inherited GetIndexedValue with the key and the expected type. Writes go
 * through the indexer of the IPropertyAccess reference kept in baseHmiObject. The constructor and
 * the BaseHmiObject setter are the two places that set both that field and the base class's
 * object, which keeps both paths on the same object. Range checks live in separate _IsValid
 * methods that repeat the RangeAttribute bounds; the setters pass any value straight to the
 * indexer.
 */
namespace Siemens.Welrator.Hmi.Utah.Device
{
    [System.ComponentModel.Designer(typeof(Siemens.Welrator.Hmi.Utah.Modules.ScreenModules.ScreenModuleViewDesigner))]
    [System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Modules.ScreenModules.ScreenModuleViewVisiblePropertiesConverter))]
    [Siemens.Welrator.Hmi.Utah.Common.Base.ScriptEventGroup("OCX")]
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Modules_ScreenModules_ScreenModuleView : Siemens.Welrator.Hmi.Utah.Device.DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem
    {

        #region Constructor

        /// <summary>
        /// The explicit cast to HmiScreenItem for the base constructor throws InvalidCastException
        /// when the argument is any other type, so only screen items can be wrapped; the same
        /// argument is also kept as IPropertyAccess for the setters.
        /// </summary>
        public DeviceProxy_Siemens_Welrator_Hmi_Utah_Modules_ScreenModules_ScreenModuleView(Siemens.Welrator.Hmi.Utah.Common.Base.IPropertyAccess BaseHmiObject)
            : base((Siemens.Welrator.Hmi.Utah.GraphX.HmiScreenItem) BaseHmiObject)
        {
            baseHmiObject = BaseHmiObject;
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Typed reference used by every setter in this class; its indexer receives the property
        /// name as key together with the new value.
        /// </summary>
        private Siemens.Welrator.Hmi.Utah.Common.Base.IPropertyAccess baseHmiObject;

        public override Siemens.Welrator.Hmi.Utah.Common.Base.IHmiObject BaseHmiObject
        {
            get
            {
                return base.BaseHmiObject;
            }
            set
            {
                // The base is set first, then the field; because of the as-cast, a value that
                // doesn't implement IPropertyAccess leaves this field null while the base still
                // receives it.
                base.BaseHmiObject = value;
                baseHmiObject = value as Siemens.Welrator.Hmi.Utah.Common.Base.IPropertyAccess;
            }
        }

        public System.Drawing.Rectangle Bounds
        {
            get
            {
                // Value-typed getters unbox with a direct cast, so the stored value must be
                // exactly a Rectangle or an InvalidCastException follows; reference-typed getters
                // below use as and return null on a type mismatch instead.
                return (System.Drawing.Rectangle) GetIndexedValue("Bounds", typeof(System.Drawing.Rectangle));
            }
            set
            {
                baseHmiObject["Bounds"] = value;
            }
        }

        /// <summary>
        /// Read-only and hidden from property browsing; the as-cast returns null if the stored
        /// value is not a Hashtable.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public System.Collections.Hashtable EventConnectionsForEs2Rt
        {
            get
            {
                return GetIndexedValue("EventConnectionsForEs2Rt", typeof(System.Collections.Hashtable)) as System.Collections.Hashtable;
            }
        }

        /// <summary>
        /// DefaultValue only tells designers and serializers that true counts as the default; it
        /// does not initialize the stored value.
        /// </summary>
        [System.ComponentModel.DefaultValue(typeof(bool), "true")]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Browsable(false)]
        public bool HasTabIndex
        {
            get
            {
                return (bool) GetIndexedValue("HasTabIndex", typeof(bool));
            }
            set
            {
                baseHmiObject["HasTabIndex"] = value;
            }
        }

        /// <summary>
        /// The RangeAttribute bounds 0..5000 are metadata only; Height_IsValid repeats them in
        /// code, so a change to one must be copied to the other.
        /// </summary>
        [System.ComponentModel.Category("UTAH_Layout")]
        [Siemens.Welrator.Hmi.Utah.Common.Base.RangeAttribute(MinValue = 0, MaxValue = 5000)]
        public int Height
        {
            get
            {
                return (int) GetIndexedValue("Height", typeof(int));
            }
            set
            {
                baseHmiObject["Height"] = value;
            }
        }

        /// <summary>
        /// Inclusive on both ends: 0 and 5000 pass, -1 and 5001 fail. The Height setter does not
        /// call this check.
        /// </summary>
        public bool Height_IsValid(int currentValue)
        {
            return (currentValue >= 0 && currentValue <= 5000);
        }

        /// <summary>
        /// Read-only; the as-cast yields null if the stored value doesn't implement
        /// IHmiScreenModuleView.
        /// </summary>
        public Siemens.Welrator.Hmi.Utah.Modules.ScreenModules.IHmiScreenModuleView HmiInstance
        {
            get
            {
                return GetIndexedValue("HmiInstance", typeof(Siemens.Welrator.Hmi.Utah.Modules.ScreenModules.IHmiScreenModuleView)) as Siemens.Welrator.Hmi.Utah.Modules.ScreenModules.IHmiScreenModuleView;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public System.Collections.ArrayList HmiScreenItems
        {
            get
            {
                return GetIndexedValue("HmiScreenItems", typeof(System.Collections.ArrayList)) as System.Collections.ArrayList;
            }
        }

        /// <summary>
        /// The default of 1 is designer metadata only; Layer_IsValid accepts 0 through 31.
        /// </summary>
        [System.ComponentModel.DefaultValue(typeof(int), "1")]
        [Siemens.Welrator.Hmi.Utah.Common.Base.RangeAttribute(MinValue = 0, MaxValue = 31)]
        public int Layer
        {
            get
            {
                return (int) GetIndexedValue("Layer", typeof(int));
            }
            set
            {
                baseHmiObject["Layer"] = value;
            }
        }

        /// <summary>
        /// Example: 31 returns true, 32 and -1 return false.
        /// </summary>
        public bool Layer_IsValid(int currentValue)
        {
            return (currentValue >= 0 && currentValue <= 31);
        }

        /// <summary>
        /// Same bounds as Top: -32767..32767, checked only through Left_IsValid.
        /// </summary>
        [System.ComponentModel.Category("UTAH_Layout")]
        [Siemens.Welrator.Hmi.Utah.Common.Base.RangeAttribute(MinValue = -32767, MaxValue = 32767)]
        public int Left
        {
            get
            {
                return (int) GetIndexedValue("Left", typeof(int));
            }
            set
            {
                baseHmiObject["Left"] = value;
            }
        }

        /// <summary>
        /// The range is symmetric and inclusive: -32767 and 32767 pass, -32768 fails.
        /// </summary>
        public bool Left_IsValid(int currentValue)
        {
            return (currentValue >= -32767 && currentValue <= 32767);
        }

        /// <summary>
        /// Location, Bounds and Size are read and written under their own keys, apart from Left,
        /// Top, Width and Height; nothing in this class keeps the two groups consistent.
        /// </summary>
        public System.Drawing.Point Location
        {
            get
            {
                return (System.Drawing.Point) GetIndexedValue("Location", typeof(System.Drawing.Point));
            }
            set
            {
                baseHmiObject["Location"] = value;
            }
        }

        /// <summary>
        /// MergableProperty(false) keeps the name out of the property grid when several objects are
        /// selected together; the as-cast gives null for a non-string value.
        /// </summary>
        [System.ComponentModel.Category("Misc")]
        [System.ComponentModel.MergableProperty(false)]
        public string ObjectName
        {
            get
            {
                return GetIndexedValue("ObjectName", typeof(string)) as string;
            }
            set
            {
                baseHmiObject["ObjectName"] = value;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public System.Collections.Hashtable PropertyConnectionsForEs2Rt
        {
            get
            {
                return GetIndexedValue("PropertyConnectionsForEs2Rt", typeof(System.Collections.Hashtable)) as System.Collections.Hashtable;
            }
        }

        public System.Drawing.Size Size
        {
            get
            {
                return (System.Drawing.Size) GetIndexedValue("Size", typeof(System.Drawing.Size));
            }
            set
            {
                baseHmiObject["Size"] = value;
            }
        }

        /// <summary>
        /// The default of -1 is designer metadata; no range method exists here, so the setter
        /// forwards any int.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.DefaultValue(typeof(int), "-1")]
        public int TabIndex
        {
            get
            {
                return (int) GetIndexedValue("TabIndex", typeof(int));
            }
            set
            {
                baseHmiObject["TabIndex"] = value;
            }
        }

        [System.ComponentModel.Category("UTAH_Layout")]
        [Siemens.Welrator.Hmi.Utah.Common.Base.RangeAttribute(MinValue = -32767, MaxValue = 32767)]
        public int Top
        {
            get
            {
                return (int) GetIndexedValue("Top", typeof(int));
            }
            set
            {
                baseHmiObject["Top"] = value;
            }
        }

        /// <summary>
        /// Same inclusive bounds as Left_IsValid.
        /// </summary>
        public bool Top_IsValid(int currentValue)
        {
            return (currentValue >= -32767 && currentValue <= 32767);
        }

        /// <summary>
        /// Browsable(false) hides it from the property grid even though it carries
        /// AnimationBrowsable(true); the getter unboxes, so the stored value must be a bool.
        /// </summary>
        [System.ComponentModel.DefaultValue(typeof(bool), "true")]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Browsable(false)]
        [Siemens.Welrator.Hmi.Utah.Common.Base.AnimationBrowsable(true)]
        public bool Visible
        {
            get
            {
                return (bool) GetIndexedValue("Visible", typeof(bool));
            }
            set
            {
                baseHmiObject["Visible"] = value;
            }
        }

        [System.ComponentModel.Category("UTAH_Layout")]
        [Siemens.Welrator.Hmi.Utah.Common.Base.RangeAttribute(MinValue = 0, MaxValue = 5000)]
        public int Width
        {
            get
            {
                return (int) GetIndexedValue("Width", typeof(int));
            }
            set
            {
                baseHmiObject["Width"] = value;
            }
        }

        /// <summary>
        /// Same inclusive bounds as Height_IsValid: 0 through 5000.
        /// </summary>
        public bool Width_IsValid(int currentValue)
        {
            return (currentValue >= 0 && currentValue <= 5000);
        }

        #endregion
    }
}

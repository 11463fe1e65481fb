/*
 * Exposes a remote-view screen item's settings as typed .NET properties, so property grids and
 * scripts can read and write them. Each getter passes its own property name and a target type to
 * the inherited GetIndexedValue, then casts the result. Each setter writes the raw value into the
 * wrapped object's string indexer under that same name. The wrapped object is referenced both by
 * the base class and by a private field typed as IPropertyAccess, and the BaseHmiObject setter
 * keeps the two in step. Several layout properties have *_IsValid methods whose inclusive limits
 * repeat their RangeAttribute values. No setter calls them, so callers must check first.
 */
namespace Siemens.Welrator.Hmi.Utah.Device
{
    /// <summary>
    /// Device Proxy for HMI Object RemoteView
    /// </summary>
    [System.Drawing.ToolboxBitmap(typeof(Siemens.Welrator.Hmi.Utah.GraphX.RemoteView), "RemoteView.SmallImage")]
    [Siemens.Welrator.Hmi.Utah.Common.Base.FontPropertyName(FontPropertyName = "Font")]
    [Siemens.Welrator.Hmi.Utah.Common.Base.ScriptEventGroup("OCX")]
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_RemoteView
        : Siemens.Welrator.Hmi.Utah.Device.DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem
    {

        #region constructor

        /// <summary>
        /// Standard constructor
        /// </summary>
        /// <param name="BaseHmiObject"></param>
        public DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_RemoteView(Siemens.Welrator.Hmi.Utah.Common.Base.IPropertyAccess BaseHmiObject)
            : base((Siemens.Welrator.Hmi.Utah.GraphX.HmiScreenItem)BaseHmiObject)
        {
            // The base class receives the argument cast to HmiScreenItem, so this second reference
            // keeps the IPropertyAccess view that every setter writes through. The cast throws
            // InvalidCastException when the argument is not an HmiScreenItem. A null argument
            // passes the cast and is stored here as null.
            this.baseHmiObject = BaseHmiObject;
        }

        /// <summary>
        /// Write path for all setters in this class; reads go through the base class instead. It
        /// must point to the same object as base.BaseHmiObject, or reads and writes would target
        /// different objects.
        /// </summary>
        private Siemens.Welrator.Hmi.Utah.Common.Base.IPropertyAccess baseHmiObject;

        /// <summary>
        /// Implementation of interface IHmiDevice.
        /// </summary>
        public override Siemens.Welrator.Hmi.Utah.Common.Base.IHmiObject BaseHmiObject
        {
            get
            {
                // Reads come from the base class; the private field is not consulted here.
                return base.BaseHmiObject;
            }
            set
            {
                // The base is updated first, then the field, so both references name the new
                // object once the setter returns.
                base.BaseHmiObject = value;
                // If the new value does not implement IPropertyAccess, the as cast leaves the
                // field null. Every later property setter would then throw NullReferenceException
                // while getters still work through the base.
                this.baseHmiObject = value as Siemens.Welrator.Hmi.Utah.Common.Base.IPropertyAccess;
            }
        }
        #endregion

        /// <summary>
        /// Switches if the Remote Screen is allowed to control theHMI Device
        /// </summary>
        [System.ComponentModel.Category("General")]
        [Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("AllowMenu")]
        [System.ComponentModel.DefaultValue(typeof(System.Boolean), "true")]
        public System.Boolean AllowMenu
        {
            get
            {
                // Shared getter pattern: GetIndexedValue is asked for the key and the expected
                // type, and the object it returns is unboxed. An unboxing cast throws
                // NullReferenceException on null and InvalidCastException on a boxed value of
                // another type, so the store must hold a bool under this key.
                return (System.Boolean)this.GetIndexedValue("AllowMenu", typeof(System.Boolean));
            }

            set
            {
                // Shared setter pattern: the value is written unchanged, with no range check or
                // conversion, under the same key string the getter reads. The two strings must
                // stay identical for a written value to be read back.
                this.baseHmiObject["AllowMenu"] = value;
            }
        }

        /// <summary>
        /// Size and Position of the HmiScreenItem in its parent container. It is always relative to its parent container!
        /// </summary>
        /// <attribute name="DataType">System.Drawing.Rectangle</attribute>
        /// <attribute name="Settable">True</attribute>
        [System.ComponentModel.Browsable(false)]
        public System.Drawing.Rectangle Bounds
        {
            get
            {
                // Hidden from the property grid by Browsable(false). Bounds, Location, Size, Left,
                // Top, Width and Height are written here under separate keys. This class does
                // nothing to keep them consistent with one another.
                return (System.Drawing.Rectangle)this.GetIndexedValue("Bounds", typeof(System.Drawing.Rectangle));
            }

            set
            {
                this.baseHmiObject["Bounds"] = value;
            }
        }

        /// <summary>
        /// Defines the type of connection to the Remote HMI Device
        /// </summary>
        [System.ComponentModel.Category("General")]
        [Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("ConnectionType")]
        [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.VNCConnectionType), "Lan")]
        [System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
        public Siemens.Welrator.Hmi.Utah.GraphX.VNCConnectionType ConnectionType
        {
            get
            {
                // The enum is unboxed, so the stored value must be of this exact enum type, not
                // its underlying integer. The "Lan" default is a string that the designer converts
                // to the enum member of that name.
                return (Siemens.Welrator.Hmi.Utah.GraphX.VNCConnectionType)this.GetIndexedValue("ConnectionType", typeof(Siemens.Welrator.Hmi.Utah.GraphX.VNCConnectionType));
            }

            set
            {
                this.baseHmiObject["ConnectionType"] = value;
            }
        }

        /// <summary>
        /// Defines whether to go online with the Remote HMI Device or not
        /// </summary>
        [System.ComponentModel.Category("General")]
        [Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("ConnectOnStart")]
        [System.ComponentModel.DefaultValue(typeof(System.Boolean), "true")]
        public System.Boolean ConnectOnStart
        {
            get
            {
                return (System.Boolean)this.GetIndexedValue("ConnectOnStart", typeof(System.Boolean));
            }

            set
            {
                this.baseHmiObject["ConnectOnStart"] = value;
            }
        }

        /// <summary>
        /// Indicates if an object can be operated. 
        /// </summary>
        [System.ComponentModel.Category("Security")]
        [System.ComponentModel.DefaultValue(typeof(System.Boolean), "true")]
        public System.Boolean Enabled
        {
            get
            {
                return (System.Boolean)this.GetIndexedValue("Enabled", typeof(System.Boolean));
            }

            set
            {
                // The Security category and the true default affect only how the property grid
                // groups this value and when it shows it as changed. The setter stores whatever is
                // passed.
                this.baseHmiObject["Enabled"] = value;
            }
        }

        /// <summary>
        /// Defines the way of flashing of an HmiScreenItem.
        /// </summary>
        /// <attribute name="DataType">Siemens.Welrator.Hmi.Utah.GraphX.FlashingType</attribute>
        /// <attribute name="Settable">True</attribute>
        [System.ComponentModel.Category("Flashing")]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.FlashingType), "None")]
        [System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
        public Siemens.Welrator.Hmi.Utah.GraphX.FlashingType Flashing
        {
            get
            {
                return (Siemens.Welrator.Hmi.Utah.GraphX.FlashingType)this.GetIndexedValue("Flashing", typeof(Siemens.Welrator.Hmi.Utah.GraphX.FlashingType));
            }

            set
            {
                // Hidden from the property grid but still settable from code. It uses the same
                // unboxing rules as the other enum property.
                this.baseHmiObject["Flashing"] = value;
            }
        }

        /// <summary>
        /// Standard implementation for the property Font.
        /// </summary>
        /// <attribute name="DataType">Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle</attribute>
        /// <attribute name="Settable">True</attribute>
        [Siemens.Welrator.Hmi.Utah.Common.Base.HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
        [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.FontEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("Font")]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.DefaultValue(typeof(System.Drawing.Font), "Tahoma,12")]
        public System.Drawing.Font Font
        {
            get
            {
                // The stored object is taken with an as cast, so a non-Font value arrives as null,
                // and the result is passed through the inherited GetNearestFont before being
                // returned. The "Tahoma,12" default is a string the designer converts through the
                // Font type converter.
                return base.GetNearestFont(this.GetIndexedValue("Font", typeof(System.Drawing.Font)) as System.Drawing.Font);
            }

            set
            {
                // The setter stores the Font object itself, not the value produced by
                // GetNearestFont. A read after a write can therefore return a different font
                // object than the one written.
                this.baseHmiObject["Font"] = value;
            }
        }

        /// <summary>
        /// Toggles on and off the ability of an HmiScreenItem to receive input focus when the tab key or the direct selection keys are pressed.
        /// </summary>
        /// <attribute name="DataType">System.Boolean</attribute>
        /// <attribute name="Settable">True</attribute>
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.DefaultValue(typeof(System.Boolean), "true")]
        [System.ComponentModel.Browsable(false)]
        public System.Boolean HasTabIndex
        {
            get
            {
                return (System.Boolean)this.GetIndexedValue("HasTabIndex", typeof(System.Boolean));
            }

            set
            {
                // Hidden from the grid. Only the flag is stored here; TabIndex is kept under its
                // own key.
                this.baseHmiObject["HasTabIndex"] = value;
            }
        }

        /// <summary>
        /// Accepts 0 through 5000 inclusive, the same limits as the RangeAttribute on Height. For
        /// example, 5000 returns true, while 5001 and -1 return false.
        /// </summary>
        public bool Height_IsValid(int currentValue)
        {
            if (!((currentValue >= 0)))
                return false;
            if (((currentValue > 5000)))
                return false;
            return true;
        }


        /// <summary>
        /// There is no DefaultValue attribute, so the property grid has no default to reset Height
        /// to. The setter does not call Height_IsValid, so an out-of-range value is stored as
        /// given.
        /// </summary>
        [Siemens.Welrator.Hmi.Utah.Common.Base.RangeAttribute(MinValue = 0, MaxValue = 5000)]
        [System.ComponentModel.Category("UTAH_Layout")]
        public int Height
        {
            get
            {
                return (int)this.GetIndexedValue("Height", typeof(System.Int32));
            }

            set
            {
                this.baseHmiObject["Height"] = value;
            }
        }

        /// <summary>
        /// Accepts 0 through 31 inclusive. For example, 31 returns true and 32 returns false.
        /// </summary>
        public bool Layer_IsValid(int currentValue)
        {
            if (!((currentValue >= 0)))
                return false;
            if (((currentValue > 31)))
                return false;
            return true;
        }


        /// <summary>
        /// The default of 1 lies inside the 0 to 31 range that Layer_IsValid checks. The setter
        /// does not check that range.
        /// </summary>
        [Siemens.Welrator.Hmi.Utah.Common.Base.RangeAttribute(MinValue = 0, MaxValue = 31)]
        [System.ComponentModel.DefaultValue(typeof(int), "1")]
        public int Layer
        {
            get
            {
                return (int)this.GetIndexedValue("Layer", typeof(System.Int32));
            }

            set
            {
                this.baseHmiObject["Layer"] = value;
            }
        }

        /// <summary>
        /// The range is symmetric, -32767 to 32767. So -32768 returns false even though it fits in
        /// an int.
        /// </summary>
        public bool Left_IsValid(int currentValue)
        {
            if (!((currentValue >= -32767)))
                return false;
            if (((currentValue > 32767)))
                return false;
            return true;
        }


        /// <summary>
        /// The limits here match Left_IsValid; the setter enforces neither.
        /// </summary>
        [Siemens.Welrator.Hmi.Utah.Common.Base.RangeAttribute(MinValue = -32767, MaxValue = 32767)]
        [System.ComponentModel.Category("UTAH_Layout")]
        public int Left
        {
            get
            {
                return (int)this.GetIndexedValue("Left", typeof(System.Int32));
            }

            set
            {
                this.baseHmiObject["Left"] = value;
            }
        }

        /// <summary>
        /// Indicates whether a cursor should be shown locally
        /// </summary>
        [System.ComponentModel.Category("General")]
        [Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("LocalCursor")]
        [System.ComponentModel.DefaultValue(typeof(System.Boolean), "true")]
        public System.Boolean LocalCursor
        {
            get
            {
                return (System.Boolean)this.GetIndexedValue("LocalCursor", typeof(System.Boolean));
            }

            set
            {
                // Defaults to true, like most flags in this class; ViewOnly is the one flag that
                // defaults to false.
                this.baseHmiObject["LocalCursor"] = value;
            }
        }

        /// <summary>
        /// Position of the HmiScreenItem in its parent container. It is always relative to its parent container!
        /// </summary>
        /// <attribute name="DataType">System.Drawing.Point</attribute>
        /// <attribute name="Settable">True</attribute>
        public System.Drawing.Point Location
        {
            get
            {
                // Unboxed as a Point, so the store must hold a Point under "Location". Separate
                // integers under "Left" and "Top" are not combined into this value.
                return (System.Drawing.Point)this.GetIndexedValue("Location", typeof(System.Drawing.Point));
            }

            set
            {
                this.baseHmiObject["Location"] = value;
            }
        }

        /// <summary>
        /// With this property the remote machine will be selected
        /// </summary>
        [Siemens.Welrator.Hmi.Utah.Common.Base.AvailableDataType()]
        [Siemens.Welrator.Hmi.Utah.Common.Base.Direction(Siemens.Welrator.Hmi.Utah.Common.Base.PropertyDirections.FromHmiObject, "")]
        [Siemens.Welrator.Hmi.Utah.Common.Base.Dynamic(true)]
        [Siemens.Welrator.Hmi.Utah.Common.Base.MaxTextLength(MaxTextLength = 2048)]
        [Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("MachineName")]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.DefaultValue(typeof(System.String), "MyPanel")]
        public System.String MachineName
        {
            get
            {
                // The as cast returns null for a missing or non-string value instead of throwing.
                // The MaxTextLength of 2048 is declared as an attribute only; the setter stores
                // longer strings unchanged.
                return this.GetIndexedValue("MachineName", typeof(System.String)) as System.String;
            }

            set
            {
                this.baseHmiObject["MachineName"] = value;
            }
        }

        /// <summary>
        /// Standard implementation for the property Object.
        /// </summary>
        /// <attribute name="DataType">System.Object</attribute>
        /// <attribute name="Settable">False</attribute>
        [System.ComponentModel.Browsable(false)]
        public System.Object Object
        {
            get
            {
                // Read-only, because there is no set accessor. The stored object is returned
                // uncast, as whatever type the store holds.
                return this.GetIndexedValue("Object", typeof(System.Object));
            }
        }

        /// <summary>
        /// The name of the object. This can be used with create/delete object
        /// as well as with tooling or OPC-Server applications.
        /// </summary>
        /// <attribute name="DataType">System.String</attribute>
        /// <attribute name="Settable">True</attribute>
        [System.ComponentModel.Category("Misc")]
        [System.ComponentModel.MergableProperty(false)]
        public System.String ObjectName
        {
            get
            {
                // MergableProperty(false) makes the property grid omit this row when several
                // objects are selected at once, since a name should not be set on many objects
                // together.
                return this.GetIndexedValue("ObjectName", typeof(System.String)) as System.String;
            }

            set
            {
                // Stored as given; this class does not check the name for uniqueness or emptiness.
                this.baseHmiObject["ObjectName"] = value;
            }
        }

        /// <summary>
        /// Standard implementation for the property OcxGuid.
        /// </summary>
        /// <attribute name="DataType">System.Guid</attribute>
        /// <attribute name="Settable">True</attribute>
        [System.ComponentModel.Browsable(false)]
        public System.Guid OcxGuid
        {
            get
            {
                // Guid is a value type, so a missing entry causes the unboxing cast to throw
                // instead of returning Guid.Empty.
                return (System.Guid)this.GetIndexedValue("OcxGuid", typeof(System.Guid));
            }

            set
            {
                this.baseHmiObject["OcxGuid"] = value;
            }
        }

        /// <summary>
        /// Standard implementation for the property OcxState.
        /// </summary>
        /// <attribute name="DataType">System.Windows.Forms.AxHost.State</attribute>
        /// <attribute name="Settable">True</attribute>
        [System.ComponentModel.Browsable(false)]
        public System.Windows.Forms.AxHost.State OcxState
        {
            get
            {
                // The as cast returns null instead of throwing when the stored value is missing or
                // of another type.
                return this.GetIndexedValue("OcxState", typeof(System.Windows.Forms.AxHost.State)) as System.Windows.Forms.AxHost.State;
            }

            set
            {
                // Hidden from the grid, and the state object is stored by reference as passed.
                this.baseHmiObject["OcxState"] = value;
            }
        }

        /// <summary>
        /// With this property the password for remote logon can be defined
        /// </summary>
        /// <type>PasswordOrTagName</type>
        [Siemens.Welrator.Hmi.Utah.Common.Base.AvailableDataType()]
        [Siemens.Welrator.Hmi.Utah.Common.Base.Direction(Siemens.Welrator.Hmi.Utah.Common.Base.PropertyDirections.FromHmiObject, "")]
        [Siemens.Welrator.Hmi.Utah.Common.Base.Dynamic(true)]
        [System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.PasswordConverter))]
        [Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("Password")]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.DefaultValue(typeof(System.String), "Text")]
        public System.String Password
        {
            get
            {
                // Held as a plain string under "Password". The PasswordConverter attribute governs
                // only how the property grid converts and shows it; this getter returns the stored
                // text itself.
                return this.GetIndexedValue("Password", typeof(System.String)) as System.String;
            }

            set
            {
                // The setter stores the value without any transformation.
                this.baseHmiObject["Password"] = value;
            }
        }

        /// <summary>
        /// Only a lower bound applies. 0 and negatives return false; 1 and int.MaxValue return
        /// true.
        /// </summary>
        public bool ScaleDenominator_IsValid(int currentValue)
        {
            if (!((currentValue >= 1)))
                return false;
            return true;
        }


        /// <summary>
        /// Defines a multiplyer parameter for the image scaling and needs scale_num too
        /// </summary>
        [Siemens.Welrator.Hmi.Utah.Common.Base.RangeAttribute(MinValue = 1)]
        [Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("scale_den")]
        [System.ComponentModel.Category("Scaling")]
        [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.DefaultValue(typeof(System.Int32), "1")]
        public System.Int32 ScaleDenominator
        {
            get
            {
                // The store key is the property name "ScaleDenominator", not the "scale_den" name
                // given in MapProperty. Reads and writes here use only the property name.
                return (System.Int32)this.GetIndexedValue("ScaleDenominator", typeof(System.Int32));
            }

            set
            {
                // Stored independently of ScaleNumerator; this class does not check the two values
                // together.
                this.baseHmiObject["ScaleDenominator"] = value;
            }
        }

        /// <summary>
        /// Same rule as ScaleDenominator_IsValid: any value of 1 or more passes, and 0 fails.
        /// </summary>
        public bool ScaleNumerator_IsValid(int currentValue)
        {
            if (!((currentValue >= 1)))
                return false;
            return true;
        }


        /// <summary>
        /// Defines a multiplyer parameter for the image scaling and needs scale_den too
        /// </summary>
        [Siemens.Welrator.Hmi.Utah.Common.Base.RangeAttribute(MinValue = 1)]
        [Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("scale_num")]
        [System.ComponentModel.Category("Scaling")]
        [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.DefaultValue(typeof(System.Int32), "1")]
        public System.Int32 ScaleNumerator
        {
            get
            {
                // The store key is "ScaleNumerator", while MapProperty names it "scale_num".
                return (System.Int32)this.GetIndexedValue("ScaleNumerator", typeof(System.Int32));
            }

            set
            {
                this.baseHmiObject["ScaleNumerator"] = value;
            }
        }

        /// <summary>
        /// Defines whether the image will be scaled or not
        /// </summary>
        [System.ComponentModel.Category("Scaling")]
        [Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("scaling")]
        [System.ComponentModel.DefaultValue(typeof(System.Boolean), "true")]
        public System.Boolean Scaling
        {
            get
            {
                // The key "Scaling" differs in case from the "scaling" MapProperty name. The
                // getter and setter both use the capitalised form.
                return (System.Boolean)this.GetIndexedValue("Scaling", typeof(System.Boolean));
            }

            set
            {
                this.baseHmiObject["Scaling"] = value;
            }
        }

        /// <summary>
        /// Defines the scale factor of the hmi screen. Normal scaling on the remote machine must be set too!
        /// </summary>
        [System.ComponentModel.Category("Scaling")]
        [Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("ServerScale")]
        [System.ComponentModel.DefaultValue(typeof(System.Int32), "1")]
        [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits), typeof(System.Drawing.Design.UITypeEditor))]
        public System.Int32 ServerScale
        {
            get
            {
                // No RangeAttribute or _IsValid method accompanies this property. Beyond the spin
                // editor's own behaviour, this class sets no lower or upper limit.
                return (System.Int32)this.GetIndexedValue("ServerScale", typeof(System.Int32));
            }

            set
            {
                this.baseHmiObject["ServerScale"] = value;
            }
        }

        /// <summary>
        /// Indicates whether GraphX.Server allows simultanous connections
        /// </summary>
        [System.ComponentModel.Category("General")]
        [Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("Shared")]
        [System.ComponentModel.DefaultValue(typeof(System.Boolean), "true")]
        public System.Boolean Shared
        {
            get
            {
                // Unboxed as bool like the other flags; a missing entry throws instead of
                // returning false.
                return (System.Boolean)this.GetIndexedValue("Shared", typeof(System.Boolean));
            }

            set
            {
                this.baseHmiObject["Shared"] = value;
            }
        }

        /// <summary>
        /// Switches the display of touch control
        /// </summary>
        [System.ComponentModel.Category("General")]
        [Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("ShowInputControls")]
        [System.ComponentModel.DefaultValue(typeof(System.Boolean), "true")]
        public System.Boolean ShowControls
        {
            get
            {
                // The key is the property name "ShowControls". The MapProperty name
                // "ShowInputControls" is separate and is not used by these accessors.
                return (System.Boolean)this.GetIndexedValue("ShowControls", typeof(System.Boolean));
            }

            set
            {
                this.baseHmiObject["ShowControls"] = value;
            }
        }

        /// <summary>
        /// Width and Height of the HmiScreenItem.
        /// </summary>
        /// <attribute name="DataType">System.Drawing.Size</attribute>
        /// <attribute name="Settable">True</attribute>
        [System.ComponentModel.DefaultValue(typeof(System.Drawing.Size), "192,192")]
        public System.Drawing.Size Size
        {
            get
            {
                // The designer converts the "192,192" default to a Size of width 192 and height
                // 192. Width and Height are stored under their own keys.
                return (System.Drawing.Size)this.GetIndexedValue("Size", typeof(System.Drawing.Size));
            }

            set
            {
                this.baseHmiObject["Size"] = value;
            }
        }

        /// <summary>
        /// Standard implementation for the property TabIndex.
        /// </summary>
        /// <attribute name="DataType">System.Int32</attribute>
        /// <attribute name="Settable">True</attribute>
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DefaultValue(typeof(System.Int32), "1")]
        public System.Int32 TabIndex
        {
            get
            {
                // Hidden from the grid. The getter unboxes an Int32, so the entry must be an int.
                return (System.Int32)this.GetIndexedValue("TabIndex", typeof(System.Int32));
            }

            set
            {
                this.baseHmiObject["TabIndex"] = value;
            }
        }

        /// <summary>
        /// Same symmetric range as Left_IsValid: -32767 returns true, -32768 returns false, and
        /// 32768 returns false.
        /// </summary>
        public bool Top_IsValid(int currentValue)
        {
            if (!((currentValue >= -32767)))
                return false;
            if (((currentValue > 32767)))
                return false;
            return true;
        }


        /// <summary>
        /// The setter does not call Top_IsValid; the RangeAttribute and the method carry the same
        /// limits.
        /// </summary>
        [Siemens.Welrator.Hmi.Utah.Common.Base.RangeAttribute(MinValue = -32767, MaxValue = 32767)]
        [System.ComponentModel.Category("UTAH_Layout")]
        public int Top
        {
            get
            {
                return (int)this.GetIndexedValue("Top", typeof(System.Int32));
            }

            set
            {
                this.baseHmiObject["Top"] = value;
            }
        }

        /// <summary>
        /// Toggle using key event in view only mode
        /// </summary>
        [System.ComponentModel.Category("General")]
        [Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("UseCursorKeyScroll")]
        [System.ComponentModel.DefaultValue(typeof(System.Boolean), "true")]
        public System.Boolean UseCurserKeyScroll
        {
            get
            {
                // The key string is spelled exactly as the property name, "UseCurserKeyScroll",
                // and differs from the MapProperty name "UseCursorKeyScroll". The getter and
                // setter must keep the same spelling for a written value to be read back.
                return (System.Boolean)this.GetIndexedValue("UseCurserKeyScroll", typeof(System.Boolean));
            }

            set
            {
                this.baseHmiObject["UseCurserKeyScroll"] = value;
            }
        }

        /// <summary>
        /// Taking control of a remote Machine?
        /// </summary>
        [System.ComponentModel.Category("General")]
        [Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("ViewOnly")]
        [System.ComponentModel.DefaultValue(typeof(System.Boolean), "false")]
        public System.Boolean ViewOnly
        {
            get
            {
                // The only flag in this class whose default is false.
                return (System.Boolean)this.GetIndexedValue("ViewOnly", typeof(System.Boolean));
            }

            set
            {
                this.baseHmiObject["ViewOnly"] = value;
            }
        }

        /// <summary>
        /// If visible is false, the object is not visible at runtime and will
        /// be overpainted if necessary.
        /// </summary>
        /// <attribute name="DataType">System.Boolean</attribute>
        /// <attribute name="Settable">True</attribute>
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DefaultValue(typeof(System.Boolean), "true")]
        [Siemens.Welrator.Hmi.Utah.Common.Base.AnimationBrowsable(true)]
        public System.Boolean Visible
        {
            get
            {
                // Hidden from the ordinary property grid but marked AnimationBrowsable(true). The
                // value is still read and written through the same key in both cases.
                return (System.Boolean)this.GetIndexedValue("Visible", typeof(System.Boolean));
            }

            set
            {
                this.baseHmiObject["Visible"] = value;
            }
        }

        /// <summary>
        /// Same 0 to 5000 inclusive limits as Height_IsValid. For example, 0 returns true and 5001
        /// returns false.
        /// </summary>
        public bool Width_IsValid(int currentValue)
        {
            if (!((currentValue >= 0)))
                return false;
            if (((currentValue > 5000)))
                return false;
            return true;
        }


        /// <summary>
        /// No DefaultValue attribute is given, so the grid has nothing to reset Width to. The
        /// setter stores values outside 0 to 5000 unchanged.
        /// </summary>
        [Siemens.Welrator.Hmi.Utah.Common.Base.RangeAttribute(MinValue = 0, MaxValue = 5000)]
        [System.ComponentModel.Category("UTAH_Layout")]
        public int Width
        {
            get
            {
                return (int)this.GetIndexedValue("Width", typeof(System.Int32));
            }

            set
            {
                this.baseHmiObject["Width"] = value;
            }
        }

        /// <summary>
        /// The add and remove accessors keep no delegate. A handler attached here is not stored,
        /// and this class never raises the event; the declaration carries only the ScriptEvent
        /// attribute.
        /// </summary>
        [Siemens.Welrator.Hmi.Utah.Common.Base.ScriptEvent(1)]
        public event System.EventHandler ExitField
        {
            add
            {
            }
            remove
            {
            }
        }
        /// <summary>
        /// Declared like ExitField but with ScriptEvent index 0. Its accessors also store nothing.
        /// </summary>
        [Siemens.Welrator.Hmi.Utah.Common.Base.ScriptEvent(0)]
        public event System.EventHandler SelectField
        {
            add
            {
            }
            remove
            {
            }
        }
    }
}

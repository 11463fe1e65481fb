/*
 * Presents an audit trail log object for property-grid editing and for scripting. Each property
 * read and write, and each event subscription, is forwarded to a typed reference of the wrapped
 * log. The constructor and the BaseHmiObject setter keep that typed field in step with the object
 * held by the base class. Static members supply fixed per-type values: a critical storage limit, a
 * generator name, an instance cap of one and a one-entry path array. The StorageMedia getter uses
 * StorageMedia_IsValid to replace a stored value outside the allowed set with a default.
 */
namespace Siemens.Welrator.Hmi.Utah.Device {
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing.Design;
    using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary;
    using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace;
    using Siemens.Welrator.Hmi.Utah.Common.Localize;
    using Siemens.Welrator.Hmi.Utah.Common.Base;
    
    [TypeConverter(typeof(LocalizableTypeConverter))]
    [ScriptEventGroupAttribute("LOGGING.AUDITTRAIL")]
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Logging_HmiAuditTrailLog : DeviceProxy {
        /// <summary>
        /// Typed copy of the wrapped object, so members can reach audit-trail-specific properties
        /// and events without casting each time; every instance member dereferences it.
        /// </summary>
        private Logging.HmiAuditTrailLog baseHmiObject;
        
        /// <summary>
        /// Passes the object to the base class and also keeps it in the typed field, so both
        /// references point to the same log from the start.
        /// </summary>
        public DeviceProxy_Siemens_Welrator_Hmi_Utah_Logging_HmiAuditTrailLog(Logging.HmiAuditTrailLog BaseHmiObject) : 
                base(BaseHmiObject) {
            this.baseHmiObject = BaseHmiObject;
        }
        
        public override IHmiObject BaseHmiObject {
            get {
                return base.BaseHmiObject;
            }
            // The base class is updated first, then the typed field. Because of the 'as' cast, a
            // value that is not an HmiAuditTrailLog leaves the field null while the base class
            // still holds the value, and any later property or event access then dereferences
            // null.
            set {
                base.BaseHmiObject = value;
                this.baseHmiObject = (value as Logging.HmiAuditTrailLog);
            }
        }
        
        /// <summary>
        /// Fixed at 10, the same number as the lower bound that LowFreeStorageSpace_IsValid
        /// accepts.
        /// </summary>
        public static decimal CriticalStorageLimit {
            get {
                return 10;
            }
        }
        
        public static Hashtable ES2RT_Event {
            get {
                return null;
            }
        }
        
        public static string ES2RT_GeneratorAssembly {
            get {
                return "ProTool2";
            }
        }
        
        /// <summary>
        /// Caps this type at a single instance, where the data and event log proxies allow 200.
        /// </summary>
        public static int MaxNrOfInstances {
            get {
                return 1;
            }
        }
        
        /// <summary>
        /// Builds a new one-element array on every call, so a caller that changes the returned
        /// array does not affect later calls.
        /// </summary>
        public static string[] PathValue {
            get {
                string[]
                result = new string[1];
                result[0] = "";
                return result;
            }
        }
        
        [TypeConverter(typeof(BooleanTypeConverter))]
        [DefaultValue(true)]
        [Editor(typeof(UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
        public bool EnableAtSysStart {
            get {
                return this.baseHmiObject.EnableAtSysStart;
            }
            set {
                this.baseHmiObject.EnableAtSysStart = value;
            }
        }
        
        [Editor(typeof(UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
        [DefaultValue(false)]
        [TypeConverter(typeof(BooleanTypeConverter))]
        public bool ForcingAllowedBypassSigning {
            get {
                return this.baseHmiObject.ForcingAllowedBypassSigning;
            }
            set {
                this.baseHmiObject.ForcingAllowedBypassSigning = value;
            }
        }
        
        [Editor(typeof(UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
        [TypeConverter(typeof(BooleanTypeConverter))]
        [DefaultValue(true)]
        public bool ForcingAllowedSpaceExceeded {
            get {
                return this.baseHmiObject.ForcingAllowedSpaceExceeded;
            }
            set {
                this.baseHmiObject.ForcingAllowedSpaceExceeded = value;
            }
        }
        
        public bool Internal {
            get {
                // Casts the typed field to HmiObject to reach Internal. An object that is not an
                // HmiObject throws InvalidCastException here and in the setter.
                return ((HmiObject)this.baseHmiObject).Internal;
            }
            set {
                ((HmiObject)this.baseHmiObject).Internal = value;
            }
        }
        
        [Editor(typeof(UISpinEditor), typeof(UITypeEditor))]
        [DefaultValue(10)]
        [Range(MinValue=10, MaxValue=6400)]
        public decimal LowFreeStorageSpace {
            get {
                return this.baseHmiObject.LowFreeStorageSpace;
            }
            set {
                this.baseHmiObject.LowFreeStorageSpace = value;
            }
        }
        
        /// <summary>
        /// Inclusive range check that matches the Range attribute on LowFreeStorageSpace. For
        /// example, 9 returns false, 10 and 6400 return true, and 6401 returns false. The setter
        /// does not call it.
        /// </summary>
        public bool LowFreeStorageSpace_IsValid(decimal currentValue) {
            if ((currentValue < 10)) {
                return false;
            }
            if ((currentValue > 6400)) {
                return false;
            }
            return true;
        }
        
        [Editor(typeof(UIFolderBrowserEditor), typeof(UITypeEditor))]
        [DefaultValue(@"C:\AuditTrail")]
        [Description("Path")]
        public string Path {
            get {
                return this.baseHmiObject.Path;
            }
            set {
                this.baseHmiObject.Path = value;
            }
        }
        
        [DefaultValue(Logging.StorageMedia.Flash)]
        [Editor(typeof(UIEnumComboEditor), typeof(UITypeEditor))]
        [Range(Logging.StorageMedia.Flash)]
        [TypeConverter(typeof(UIEnumTypeConverter))]
        public Logging.StorageMedia StorageMedia {
            // Reads the stored value and keeps it unless it fails StorageMedia_IsValid. For
            // example, with a stored CF, which fails the Flash-only check, the default for
            // "StorageMedia" is looked up and returned after casting. If that lookup reports
            // Failed, CF is returned unchanged.
            get {
                Logging.StorageMedia
                storageMedia = this.baseHmiObject.StorageMedia;
                PropertyResults
                defaultValueResult = PropertyResults.NotSet;
                if ((this.StorageMedia_IsValid(storageMedia) == false)) {
                    object
                    result = this.GetDefaultValue("StorageMedia", ref defaultValueResult);
                    if ((defaultValueResult != PropertyResults.Failed)) {
                        storageMedia = ((Logging.StorageMedia)(result));
                    }
                }
                return storageMedia;
            }
            set {
                // Writes without validation, so an invalid medium can be stored. Only the getter
                // masks it.
                this.baseHmiObject.StorageMedia = value;
            }
        }
        
        /// <summary>
        /// Only Flash passes, which matches the single-value Range attribute on StorageMedia.
        /// </summary>
        public bool StorageMedia_IsValid(Logging.StorageMedia currentValue) {
            if ((currentValue != Logging.StorageMedia.Flash)) {
                return false;
            }
            return true;
        }
        
        [ScriptEvent()]
        public event System.EventHandler CriticalLowFreeSpaceLimit {
            add {
                this.baseHmiObject.CriticalLowFreeSpaceLimit += value;
            }
            remove {
                this.baseHmiObject.CriticalLowFreeSpaceLimit -= value;
            }
        }
        
        [ScriptEvent()]
        public event System.EventHandler LowFreeSpaceLimit {
            add {
                this.baseHmiObject.LowFreeSpaceLimit += value;
            }
            remove {
                this.baseHmiObject.LowFreeSpaceLimit -= value;
            }
        }
    }
}

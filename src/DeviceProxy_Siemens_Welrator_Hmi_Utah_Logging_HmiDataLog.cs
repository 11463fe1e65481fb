/*
 * Presents a data log object for property-grid editing and for scripting. Every property, and the
 * Overflow event, is forwarded to a typed reference of the wrapped log. The constructor and the
 * BaseHmiObject setter keep that typed field equal to the base class's object. Static members give
 * fixed per-type values: a generator name, a cap of 200 instances and a one-entry path array.
 * Entries, NoOfLogs and StorageMedia each have an _IsValid method that repeats the bounds of their
 * Range attribute. Only the StorageMedia getter calls its check, substituting a default when the
 * stored medium is not allowed.
 */
namespace Siemens.Welrator.Hmi.Utah.Device {
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing.Design;
    using System.Reflection;
    using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary;
    using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace;
    using Siemens.Welrator.Hmi.Utah.Common.Localize;
    using Siemens.Welrator.Hmi.Utah.Common.Base;
    
    [ScriptEventGroupAttribute("LOGGING.DATA")]
    [DefaultMember("Item")]
    [TypeConverter(typeof(LocalizableTypeConverter))]
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Logging_HmiDataLog : DeviceProxy {
        /// <summary>
        /// Typed reference used by every instance member to reach data-log properties and the
        /// Overflow event.
        /// </summary>
        private Logging.HmiDataLog baseHmiObject;
        
        /// <summary>
        /// Stores the same object in the base class and in the typed field, so both agree from
        /// construction on.
        /// </summary>
        public DeviceProxy_Siemens_Welrator_Hmi_Utah_Logging_HmiDataLog(Logging.HmiDataLog BaseHmiObject) : 
                base(BaseHmiObject) {
            this.baseHmiObject = BaseHmiObject;
        }
        
        public override IHmiObject BaseHmiObject {
            get {
                return base.BaseHmiObject;
            }
            // Updates the base class, then the typed field. The 'as' cast yields null for any
            // object that is not an HmiDataLog, after which every property and event accessor
            // dereferences null, so only an HmiDataLog should be assigned.
            set {
                base.BaseHmiObject = value;
                this.baseHmiObject = (value as Logging.HmiDataLog);
            }
        }
        
        public static Hashtable ES2RT_Event {
            get {
                return null;
            }
        }
        
        public static string ES2RT_GeneratorAssembly {
            get {
                return "ProTool1";
            }
        }
        
        public static int MaxNrOfInstances {
            get {
                return 200;
            }
        }
        
        /// <summary>
        /// A fresh single-element array is returned on each call, so callers cannot change what
        /// later callers receive.
        /// </summary>
        public static string[] PathValue {
            get {
                string[]
                result = new string[1];
                result[0] = "";
                return result;
            }
        }
        
        [TextObjectPropertiesAttribute(WordWrap=true)]
        [Description("Comment")]
        [Editor(typeof(UIFormattedTextEditor), typeof(UITypeEditor))]
        [Category("Comment")]
        public string Comment {
            get {
                return this.baseHmiObject.Comment;
            }
            set {
                this.baseHmiObject.Comment = value;
            }
        }
        
        [Description("Data Source Name")]
        [Category("General")]
        public string DataSourceName {
            get {
                return this.baseHmiObject.DataSourceName;
            }
            set {
                this.baseHmiObject.DataSourceName = value;
            }
        }
        
        [TypeConverter(typeof(UIEnumTypeConverter))]
        [Editor(typeof(UIEnumComboEditor), typeof(UITypeEditor))]
        [DefaultValue(Logging.DataSourceMode.UseCSVFileNames)]
        [Description("DSN Mode")]
        [Category("General")]
        public Logging.DataSourceMode DsnMode {
            get {
                return this.baseHmiObject.DsnMode;
            }
            set {
                this.baseHmiObject.DsnMode = value;
            }
        }
        
        [TypeConverter(typeof(BooleanTypeConverter))]
        [Editor(typeof(UIBooleanEditor), typeof(UITypeEditor))]
        [DefaultValue(true)]
        [Description("Enable Logging at System Start")]
        [Category("RestartBehavior")]
        public bool EnableAtSysStart {
            get {
                return this.baseHmiObject.EnableAtSysStart;
            }
            set {
                this.baseHmiObject.EnableAtSysStart = value;
            }
        }
        
        [Range(MinValue=1, MaxValue=500000)]
        [Editor(typeof(UISpinEditor), typeof(UITypeEditor))]
        [DefaultValue(500)]
        [Category("General")]
        [Description("Number of entries")]
        public int Entries {
            // Passes the stored count through as-is. The setter does not check it against
            // Entries_IsValid, so values outside 1 to 500000 can reach the wrapped object.
            get {
                return this.baseHmiObject.Entries;
            }
            set {
                this.baseHmiObject.Entries = value;
            }
        }
        
        /// <summary>
        /// Inclusive bounds 1 to 500000, the same as the Range attribute. For example, 0 gives
        /// false, 1 and 500000 give true, and 500001 gives false.
        /// </summary>
        public bool Entries_IsValid(int currentValue) {
            if ((currentValue < 1)) {
                return false;
            }
            if ((currentValue > 500000)) {
                return false;
            }
            return true;
        }
        
        [DefaultValue(90)]
        [Description("Filling level")]
        [Editor(typeof(UISpinEditor), typeof(UITypeEditor))]
        [Category("ThresholdBehavior")]
        public int FillingLevel {
            get {
                return this.baseHmiObject.FillingLevel;
            }
            set {
                this.baseHmiObject.FillingLevel = value;
            }
        }
        
        [Description("No. of logs")]
        [Editor(typeof(UISpinEditor), typeof(UITypeEditor))]
        [Range(MinValue=1, MaxValue=500)]
        [TypeConverter(typeof(IntegerTypeConverter))]
        [Category("ThresholdBehavior")]
        [DefaultValue(10)]
        public int NoOfLogs {
            get {
                return this.baseHmiObject.NoOfLogs;
            }
            set {
                this.baseHmiObject.NoOfLogs = value;
            }
        }
        
        /// <summary>
        /// Inclusive bounds 1 to 500, matching the Range attribute. For example, 0 and 501 return
        /// false, while 1, 10 and 500 return true.
        /// </summary>
        public bool NoOfLogs_IsValid(int currentValue) {
            if ((currentValue < 1)) {
                return false;
            }
            if ((currentValue > 500)) {
                return false;
            }
            return true;
        }
        
        [Editor(typeof(UIFolderBrowserEditor), typeof(UITypeEditor))]
        [Category("General")]
        [Description("Path")]
        [DefaultValue(@"C:\Logs")]
        public string Path {
            get {
                return this.baseHmiObject.Path;
            }
            set {
                this.baseHmiObject.Path = value;
            }
        }
        
        [Description("Restart Options")]
        [TypeConverter(typeof(UIEnumTypeConverter))]
        [Editor(typeof(UIEnumComboEditor), typeof(UITypeEditor))]
        [DefaultValue(Logging.LogHandling.RestartNewCSVFile)]
        [Category("RestartBehavior")]
        public Logging.LogHandling RestartOptions {
            get {
                return this.baseHmiObject.RestartOptions;
            }
            set {
                this.baseHmiObject.RestartOptions = value;
            }
        }
        
        [Category("General")]
        [Description("Size")]
        public string Size {
            get {
                return this.baseHmiObject.Size;
            }
        }
        
        [Editor(typeof(UIEnumComboEditor), typeof(UITypeEditor))]
        [Range(Logging.StorageMedia.Flash, Logging.StorageMedia.CF)]
        [DefaultValue(Logging.StorageMedia.Flash)]
        [TypeConverter(typeof(UIEnumTypeConverter))]
        [Description("Storage Media")]
        [Category("General")]
        public Logging.StorageMedia StorageMedia {
            // Returns the stored medium when it is Flash or CF. For any other value, the default
            // for "StorageMedia" is looked up and, unless that lookup reports Failed, the result
            // is cast and returned in its place. On failure, the invalid stored value is returned
            // as-is.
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
                // Stores without calling StorageMedia_IsValid. An invalid medium is only replaced
                // when it is read.
                this.baseHmiObject.StorageMedia = value;
            }
        }
        
        /// <summary>
        /// Accepts exactly Flash and CF, the two ends of the Range attribute on StorageMedia. Every
        /// other value returns false.
        /// </summary>
        public bool StorageMedia_IsValid(Logging.StorageMedia currentValue) {
            if ((currentValue != Logging.StorageMedia.Flash)) {
                if ((currentValue != Logging.StorageMedia.CF)) {
                    return false;
                }
            }
            return true;
        }
        
        [TypeConverter(typeof(UIEnumTypeConverter))]
        [Editor(typeof(UIEnumComboEditor), typeof(UITypeEditor))]
        [DefaultValue(Logging.ThresholdBehavior.stopLogging)]
        [Category("ThresholdBehavior")]
        [Description("Threshold Behavior options")]
        [RefreshProperties(RefreshProperties.All)]
        public Logging.ThresholdBehavior ThresholdBehavior {
            get {
                return this.baseHmiObject.ThresholdBehavior;
            }
            set {
                this.baseHmiObject.ThresholdBehavior = value;
            }
        }
        
        [ScriptEvent()]
        public event System.EventHandler Overflow {
            add {
                this.baseHmiObject.Overflow += value;
            }
            remove {
                this.baseHmiObject.Overflow -= value;
            }
        }
    }
}

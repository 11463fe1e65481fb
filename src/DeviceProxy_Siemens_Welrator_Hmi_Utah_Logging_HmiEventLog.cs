/*
 * Presents an event log object for property-grid editing and for scripting. Each property and the
 * Overflow event is forwarded to a typed reference of the wrapped log. The constructor and the
 * BaseHmiObject setter keep that reference equal to the object stored in the base class. Static
 * members report a generator name, a cap of 200 instances and a one-entry path array. Compared
 * with the data log proxy, the only extra member is LogAlarmErrorLocation; the other members use
 * the same bounds. Entries, NoOfLogs and StorageMedia have _IsValid checks, and only the
 * StorageMedia getter applies its check, falling back to a default.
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
    
    [ScriptEventGroupAttribute("LOGGING.EVENT")]
    [DefaultMember("Item")]
    [TypeConverter(typeof(LocalizableTypeConverter))]
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Logging_HmiEventLog : DeviceProxy {
        /// <summary>
        /// Typed reference that all instance members go through. It must be non-null for any
        /// property or event accessor to work.
        /// </summary>
        private Logging.HmiEventLog baseHmiObject;
        
        /// <summary>
        /// Puts the same object into the base class and into the typed field, so both start out
        /// consistent.
        /// </summary>
        public DeviceProxy_Siemens_Welrator_Hmi_Utah_Logging_HmiEventLog(Logging.HmiEventLog BaseHmiObject) : 
                base(BaseHmiObject) {
            this.baseHmiObject = BaseHmiObject;
        }
        
        public override IHmiObject BaseHmiObject {
            get {
                return base.BaseHmiObject;
            }
            // The base class is set first and the typed field second. Assigning anything other
            // than an HmiEventLog makes the field null through the 'as' cast, while the base class
            // keeps the object. Accessors would then dereference null.
            set {
                base.BaseHmiObject = value;
                this.baseHmiObject = (value as Logging.HmiEventLog);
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
        /// Allocates a new array holding one element on each call, so changes made by one caller
        /// are not seen by the next.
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
        
        [Description("DSN Mode")]
        [Category("General")]
        [TypeConverter(typeof(UIEnumTypeConverter))]
        [DefaultValue(Logging.DataSourceMode.UseCSVFileNames)]
        [Editor(typeof(UIEnumComboEditor), typeof(UITypeEditor))]
        public Logging.DataSourceMode DsnMode {
            get {
                return this.baseHmiObject.DsnMode;
            }
            set {
                this.baseHmiObject.DsnMode = value;
            }
        }
        
        [TypeConverter(typeof(BooleanTypeConverter))]
        [DefaultValue(true)]
        [Editor(typeof(UIBooleanEditor), typeof(UITypeEditor))]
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
        
        [Description("Number of entries")]
        [Category("General")]
        [Range(MinValue=1, MaxValue=500000)]
        [DefaultValue(500)]
        [Editor(typeof(UISpinEditor), typeof(UITypeEditor))]
        public int Entries {
            get {
                return this.baseHmiObject.Entries;
            }
            set {
                this.baseHmiObject.Entries = value;
            }
        }
        
        /// <summary>
        /// Inclusive range 1 to 500000, as in the Range attribute. For example, -1 and 500001
        /// return false, and 500 returns true.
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
        
        [Editor(typeof(UISpinEditor), typeof(UITypeEditor))]
        [DefaultValue(90)]
        [Description("filling level")]
        [Category("ThresholdBehavior")]
        public int FillingLevel {
            get {
                return this.baseHmiObject.FillingLevel;
            }
            set {
                this.baseHmiObject.FillingLevel = value;
            }
        }
        
        [TypeConverter(typeof(BooleanTypeConverter))]
        [Category("Settings")]
        [DefaultValue(false)]
        [Description("LogAlarmErrorLocation")]
        [Editor(typeof(UIBooleanEditor), typeof(UITypeEditor))]
        public bool LogAlarmErrorLocation {
            get {
                return this.baseHmiObject.LogAlarmErrorLocation;
            }
            set {
                this.baseHmiObject.LogAlarmErrorLocation = value;
            }
        }
        
        [Range(MinValue=1, MaxValue=500)]
        [Category("ThresholdBehavior")]
        [Description("No. of logs")]
        [TypeConverter(typeof(IntegerTypeConverter))]
        [Editor(typeof(UISpinEditor), typeof(UITypeEditor))]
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
        /// Inclusive range 1 to 500, the same as the Range attribute. For example, 0 gives false,
        /// 250 gives true and 501 gives false.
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
        
        [Category("General")]
        [DefaultValue(@"C:\Logs")]
        [Editor(typeof(UIFolderBrowserEditor), typeof(UITypeEditor))]
        [Description("Path")]
        public string Path {
            get {
                return this.baseHmiObject.Path;
            }
            set {
                this.baseHmiObject.Path = value;
            }
        }
        
        [TypeConverter(typeof(UIEnumTypeConverter))]
        [Editor(typeof(UIEnumComboEditor), typeof(UITypeEditor))]
        [DefaultValue(Logging.LogHandling.RestartNewCSVFile)]
        [Description("RestartOptions")]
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
        
        [DefaultValue(Logging.StorageMedia.Flash)]
        [TypeConverter(typeof(UIEnumTypeConverter))]
        [Editor(typeof(UIEnumComboEditor), typeof(UITypeEditor))]
        [Description("Storage Media")]
        [Range(Logging.StorageMedia.Flash, Logging.StorageMedia.CF)]
        [Category("General")]
        public Logging.StorageMedia StorageMedia {
            // Keeps the stored medium if it is Flash or CF. Otherwise it asks for the default of
            // "StorageMedia", and if the result flag is anything but Failed, it returns that
            // default cast to StorageMedia. When the lookup fails, the invalid stored value comes
            // back unchanged.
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
                // No validation on write. An out-of-set value is stored and only hidden later by
                // the getter.
                this.baseHmiObject.StorageMedia = value;
            }
        }
        
        /// <summary>
        /// Two nested checks: a value returns false only when it differs from both Flash and CF, so
        /// exactly those two media are accepted.
        /// </summary>
        public bool StorageMedia_IsValid(Logging.StorageMedia currentValue) {
            if ((currentValue != Logging.StorageMedia.Flash)) {
                if ((currentValue != Logging.StorageMedia.CF)) {
                    return false;
                }
            }
            return true;
        }
        
        [RefreshProperties(RefreshProperties.All)]
        [TypeConverter(typeof(UIEnumTypeConverter))]
        [DefaultValue(Logging.ThresholdBehavior.stopLogging)]
        [Category("ThresholdBehavior")]
        [Description("Threshold Behavior options")]
        [Editor(typeof(UIEnumComboEditor), typeof(UITypeEditor))]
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

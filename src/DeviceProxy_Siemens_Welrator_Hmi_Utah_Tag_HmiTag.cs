/*
 * Exposes an HMI tag for property-grid editing and for scripting by wrapping it and forwarding
 * each property and event to it. The constructor passes the tag to the DeviceProxy base and also
 * keeps it in a typed field. The BaseHmiObject setter updates both references together, so they
 * point at the same object. The instance properties carry metadata attributes (category, default,
 * converter, editor, range and picker conditions) that tooling reads through reflection, and their
 * getters and setters hold no logic of their own. Static properties supply fixed tables and
 * limits, and the _IsValid methods repeat several Range attributes as code checks.
 */
namespace Siemens.Welrator.Hmi.Utah.Device
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing.Design;
    using Siemens.Welrator.Hmi.Utah.Common.Base;
    using Siemens.Welrator.Hmi.Utah.Tag;
    using TL = Siemens.Welrator.Hmi.Utah.Tag;

    /// <summary>
    /// ComparisonStyle receives ComparisonStyles.Everything and a semicolon-separated list of
    /// member names as plain text. Some names are members of this class, such as ChildGuids and
    /// MultiplexEntries. Others, such as tagCore or IsArray, are not declared in this class. The
    /// compiler does not check the list, so renaming a member means editing this string by hand.
    /// The TypeConverter and Editor attributes throughout name their types as assembly-qualified
    /// strings that are resolved at run time, so a renamed converter or editor type fails only when
    /// it is first loaded.
    /// </summary>
    [ComparisonStyle(ComparisonStyles.Everything, 
         "ModifiedProperties;tagCore;deviceDefaultsSet;persistObject;AreaPointerValid;TrendBufferValid;ArrayValid;IsArray;IsArrayElement;IsStructure;IsStructureElement;IsPowerTag;AddressString;MultiplexEntries;ConnectableSymbol;PersistObject;ChildGuids")]
    [TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Localize.LocalizableTypeConverter, Common.Localize")]
    [ScriptEventGroup("TAG")]
    public  class DeviceProxy_Siemens_Welrator_Hmi_Utah_Tag_HmiTag : DeviceProxy
    {
        /// <summary>
        /// Typed reference to the wrapped tag. Each instance property and event below reads and
        /// writes through this field, so it must be non-null before any of them is used. It is set
        /// by the constructor and again by the BaseHmiObject setter.
        /// </summary>
        TL.HmiTag baseHmiObject = null;
        
        /// <summary>
        /// Initializes a new instance of the DeviceProxy_Siemens_Welrator_Hmi_Utah_Tag_HmiTag 
        /// class.
        /// </summary>
        public DeviceProxy_Siemens_Welrator_Hmi_Utah_Tag_HmiTag(TL.HmiTag BaseHmiObject) : base(BaseHmiObject) 
        {  
            // The base constructor receives the same object, so after construction
            // base.BaseHmiObject and this field refer to one tag. The argument is stored as given,
            // with no check.
            baseHmiObject = BaseHmiObject;
        }
        
        /// <summary>
        /// Gets or sets the wrapped HMI object.
        /// </summary>
        public override IHmiObject BaseHmiObject
        {
            get
            {
                // Reads come from the base class rather than the typed field, so the getter
                // returns whatever DeviceProxy holds.
                return base.BaseHmiObject;
            }
            
            set
            {
                // The base is updated first, and the typed field is then refreshed from the same
                // value, which keeps the two in step.
                base.BaseHmiObject = value;
                // The as cast gives null instead of throwing for any value that is not an HmiTag.
                // Assigning such a value leaves every forwarding member below without a target, so
                // only HmiTag instances belong here.
                baseHmiObject = value as TL.HmiTag;
            }
        }

        #region Declaration of constant values for TagPropertyDescriptor
        ///<summary>Declares the constant ArrayValid</summary>
        public static bool ArrayValid {
            get
            {
                // Always true. Like every getter in this region, it reads no instance state, so it
                // can be called through the type without an instance.
                return true;
            }
        }
        ///<summary>Declares the constant ConstantLimitsOnly</summary>
        public static bool ConstantLimitsOnly {
            get
            {
                return false;
            }
        }
        ///<summary>Declares the constant ES2RT_Event</summary>
        public static Hashtable ES2RT_Event {
            get
            {
                // A new Hashtable is built on each read, so each caller gets its own copy, and
                // changes made to one copy do not show up in the next read. The capacity of 51
                // equals the number of Add calls below. Hashtable.Add throws ArgumentException on
                // a duplicate key, so every key must stay distinct; a repeated key would make this
                // getter throw on every call.
                Hashtable rc = new Hashtable(51);
                // Keys are names of properties declared in this class, and each value is either
                // "Normal" or "BackRef". For example, AcquisitionCycle maps to "Normal" and
                // Address maps to "BackRef". Of the 51 entries, 15 are "BackRef" and 36 are
                // "Normal". Comment, ChildGuids, AddToParent and the Can flags have no entry.
                rc.Add("AcquisitionCycle", "Normal");
                rc.Add("AcquisitionMode", "Normal");
                rc.Add("AcquisitionTriggerMode", "BackRef");
                rc.Add("Address", "BackRef");
                rc.Add("ArrayCount", "BackRef");
                rc.Add("ConfirmationType", "BackRef");
                rc.Add("Connection", "BackRef");
                rc.Add("DataLog", "Normal");
                rc.Add("DataType", "BackRef");
                rc.Add("GmpRelevant", "BackRef");
                rc.Add("HasUniqueNames", "Normal");
                rc.Add("JobNumber", "Normal");
                rc.Add("Length", "BackRef");
                rc.Add("LimitHigh", "BackRef");
                rc.Add("LimitHighChecked", "Normal");
                rc.Add("LimitHighLow", "BackRef");
                rc.Add("LimitHighLowMessage", "Normal");
                rc.Add("LimitHighLowMessageHandle", "Normal");
                rc.Add("LimitHighMessage", "Normal");
                rc.Add("LimitHighMessageHandle", "Normal");
                rc.Add("LimitLow", "BackRef");
                rc.Add("LimitLowChecked", "Normal");
                rc.Add("LimitLowHigh", "BackRef");
                rc.Add("LimitLowHighMessage", "Normal");
                rc.Add("LimitLowHighMessageHandle", "Normal");
                rc.Add("LimitLowMessage", "Normal");
                rc.Add("LimitLowMessageHandle", "Normal");
                rc.Add("LinearScaling", "Normal");
                rc.Add("LoggingCycle", "Normal");
                rc.Add("LowerValueConst", "Normal");
                rc.Add("LowerValueOption", "Normal");
                rc.Add("LowerValueTag", "Normal");
                rc.Add("MandatoryCommenting", "BackRef");
                rc.Add("MultiplexArray", "Normal");
                rc.Add("MultiplexEntries", "Normal");
                rc.Add("MultiplexIndex", "Normal");
                rc.Add("MultiplexTags", "Normal");
                rc.Add("ScalingASHigh", "Normal");
                rc.Add("ScalingASLow", "Normal");
                rc.Add("ScalingOSHigh", "Normal");
                rc.Add("ScalingOSLow", "Normal");
                rc.Add("SortIndex", "Normal");
                rc.Add("StartValue", "BackRef");
                rc.Add("StructureEntry", "Normal");
                rc.Add("Symbol", "Normal");
                rc.Add("ToleranceOption", "Normal");
                rc.Add("UpdateHierarchy", "Normal");
                rc.Add("UpperValueConst", "Normal");
                rc.Add("UpperValueOption", "Normal");
                rc.Add("UpperValueTag", "Normal");
                // The keys are added in alphabetical order, but this has no effect on the order in
                // which a Hashtable enumerates them.
                rc.Add("UseMultiplexing", "BackRef");
                return rc;
            }
        }
        ///<summary>Declares the constant ES2RT_EventBase</summary>
        public static Hashtable ES2RT_EventBase {
            get
            {
                // Same fresh-table pattern as ES2RT_Event, with two entries, Name and Parent, both
                // mapped to "Normal". Neither name is declared in this class.
                Hashtable rc = new Hashtable(2);
                rc.Add("Name", "Normal");
                rc.Add("Parent", "Normal");
                return rc;
            }
        }
        ///<summary>Declares the constant ES2RT_GeneratorAssembly</summary>
        public static string ES2RT_GeneratorAssembly {
            get
            {
                return "ProTool2";
            }
        }
        ///<summary>Declares the constant MaxLength</summary>
        public static int MaxLength {
            get
            {
                // No setter in this class compares anything against 255. The Length property
                // forwards its value unchanged.
                return 255;
            }
        }
        ///<summary>Declares the constant MaxNrOfControllerTags</summary>
        public static long MaxNrOfControllerTags {
            get
            {
                // MaxNrOfControllerTags and MaxNrOfInstances are typed long, while MaxLength is
                // int, so callers comparing against them work with different types.
                return 2048L;
            }
        }
        ///<summary>Declares the constant MaxNrOfInstances</summary>
        public static long MaxNrOfInstances {
            get
            {
                return 8000L;
            }
        }
        #endregion
        

        #region Declaration of control properties.
        
        /// <summary>
        /// The picker lists HmiCycle objects. The condition string passed to ApplicableTypes
        /// excludes the two cycles whose InternalCycleName equals either of the quoted markers.
        /// DefaultValue is given as the text "1 s" while the property type is HmiObjectHandle.
        /// </summary>
        [Category("General"),
          DefaultValue("1 s"),
          Description("AcquisitionCycle"),
          TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.CycleTypeConverter, Common.Base.TypeConverters"), 
          Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(UITypeEditor)),
          ApplicableTypes(".Cycles.HmiCycle", "Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor", "Siemens.Welrator.Hmi.Utah.Common.Base.CycleTypeConverter", "NOT (InternalCycleName = '$!123ScreenCycle456!$' OR InternalCycleName = '$!123TagCycle456!$')", true, false, ValidationStyle.Strict)]
        public HmiObjectHandle AcquisitionCycle 
        { 
            get
            {
                // Every property body in this class forwards straight to the wrapped tag with no
                // checks of its own, so validation and side effects on assignment belong to
                // HmiTag. None of the setters calls the _IsValid methods.
                return baseHmiObject.AcquisitionCycle;
            }
		
            set
            {
                baseHmiObject.AcquisitionCycle = value;
            }
        }

        
        /// <summary>
        /// The Range attribute lists the same three enum members that AcquisitionMode_IsValid
        /// accepts, so the two must be changed together.
        /// </summary>
        [Category("DataLog"),
          Description("Data Log"),
          Range(AcquisitionModes.enable, AcquisitionModes.enableOnChange, AcquisitionModes.logAndPrint),
          TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter, Common.Base.TypeConverters"), 
          Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor, Startup", typeof(UITypeEditor))]
        public TL.AcquisitionModes AcquisitionMode 
        { 
            get
            {
                return baseHmiObject.AcquisitionMode;
            }
		
            set
            {
                baseHmiObject.AcquisitionMode = value;
            }
        }

        /// <summary>
        /// Returns true only for enable, enableOnChange and logAndPrint. For example,
        /// enableOnIncrement returns false here even though AcquisitionTriggerMode_IsValid accepts
        /// it.
        /// </summary>
        public bool AcquisitionMode_IsValid(TL.AcquisitionModes currentValue) 
        { 
            if (currentValue != TL.AcquisitionModes.enable && currentValue != TL.AcquisitionModes.enableOnChange && currentValue != TL.AcquisitionModes.logAndPrint)
            {
                return false; 
            } 
            return true;
        }
        
        
        /// <summary>
        /// Uses the same AcquisitionModes enum as AcquisitionMode but a different Range: enable,
        /// enableOnIncrement and enableOnDecrement.
        /// </summary>
        [Category("General"),
          Range(AcquisitionModes.enable, AcquisitionModes.enableOnIncrement, AcquisitionModes.enableOnDecrement),
          TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter, Common.Base.TypeConverters"), 
          Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor, Startup", typeof(UITypeEditor))]
        public TL.AcquisitionModes AcquisitionTriggerMode 
        { 
            get
            {
                return baseHmiObject.AcquisitionTriggerMode;
            }
		
            set
            {
                baseHmiObject.AcquisitionTriggerMode = value;
            }
        }

        /// <summary>
        /// Accepts only enable, enableOnIncrement and enableOnDecrement. enableOnChange and
        /// logAndPrint return false here, the opposite result from AcquisitionMode_IsValid for
        /// those two values, so each property has its own allowed subset of one enum.
        /// </summary>
        public bool AcquisitionTriggerMode_IsValid(TL.AcquisitionModes currentValue) 
        { 
            if (currentValue != TL.AcquisitionModes.enable && currentValue != TL.AcquisitionModes.enableOnIncrement && currentValue != TL.AcquisitionModes.enableOnDecrement)
            {
                return false; 
            } 
            return true;
        }
        
        
        /// <summary>
        /// The converter and editor both come from the communication assemblies, named by string.
        /// ApplicableTypes repeats those same full names for the HmiAddress picker.
        /// </summary>
        [Category("Addressing"),
          Description("Address"),
          TypeConverter("Siemens.Welrator.Hmi.Utah.Communication.ASAddressTypeConverter, Communication.Managers"), 
          Editor("Siemens.Welrator.Hmi.Utah.Communication.UIAddressEditor, Communication.ConnectionSnapIn", typeof(UITypeEditor)),
          ApplicableTypes(".Communication.HmiAddress", "Siemens.Welrator.Hmi.Utah.Communication.UIAddressEditor, Communication.ConnectionSnapIn", "Siemens.Welrator.Hmi.Utah.Communication.ASAddressTypeConverter, Communication.Managers", "", true)]
        public HmiObjectHandle Address 
        { 
            get
            {
                return baseHmiObject.Address;
            }
		
            set
            {
                baseHmiObject.Address = value;
            }
        }

        /// <summary>
        /// Read-only passthrough with no attributes, so a property grid shows it outside any named
        /// category, and it cannot be edited there.
        /// </summary>
        public bool AddToParent
        {
            get
            {
                return baseHmiObject.AddToParent;
            }
        }
        
        
        /// <summary>
        /// RefreshProperties.All makes a property grid re-read every property after ArrayCount
        /// changes, so values that depend on it are redrawn. DefaultValue(1) equals the lower bound
        /// of the Range, which runs from 1 to 2000.
        /// </summary>
        [Category("General"),
          DefaultValue(1),
          Description("ArrayCount"),
          RefreshProperties(RefreshProperties.All),
          Range(MinValue = 1, MaxValue = 2000)]
        public int ArrayCount 
        { 
            get
            {
                return baseHmiObject.ArrayCount;
            }
		
            set
            {
                baseHmiObject.ArrayCount = value;
            }
        }

        /// <summary>
        /// The bounds are inclusive. For example, 1 and 2000 return true, while 0, -5 and 2001
        /// return false. This mirrors the Range attribute on ArrayCount, so the two must change
        /// together.
        /// </summary>
        public bool ArrayCount_IsValid(int currentValue) 
        { 
            if (currentValue < 1 || currentValue > 2000)
            {
                return false; 
            } 
            return true;
        }
        
        /// <summary>
        /// CanCut, CanDelete, CanPaste and CanReplace are read-only passthroughs. The proxy adds no
        /// rule of its own for these operations.
        /// </summary>
        public bool CanCut
        {
            get
            {
                return baseHmiObject.CanCut;
            }
        }
        
        public bool CanDelete
        {
            get
            {
                return baseHmiObject.CanDelete;
            }
        }
        
        public bool CanPaste
        {
            get
            {
                return baseHmiObject.CanPaste;
            }
        }
        
        public bool CanReplace
        {
            get
            {
                return baseHmiObject.CanReplace;
            }
        }
        
        /// <summary>
        /// Browsable(false) hides it from the grid, and NoCompare together with its entry in the
        /// ComparisonStyle list keeps it out of comparison. The array reference comes straight from
        /// the tag.
        /// </summary>
        [NoCompare(),
          Browsable(false)]
        public System.Guid[] ChildGuids 
        { 
            get
            {
                return baseHmiObject.ChildGuids;
            }
        }

        
        /// <summary>
        /// Comment is settable but has no entry in ES2RT_Event, unlike the other settable
        /// properties declared here.
        /// </summary>
        [Category("Comment"),
          Description("Comment"),
          Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIHmiTextEditor, Startup", typeof(UITypeEditor))]
        public string Comment 
        { 
            get
            {
                return baseHmiObject.Comment;
            }
		
            set
            {
                baseHmiObject.Comment = value;
            }
        }

        
        /// <summary>
        /// DefaultValue(ConfirmationType.none) only tells designers which value counts as the
        /// default for display and reset. It does not set the tag's value.
        /// </summary>
        [Category("Gmp"),
          DefaultValue(TL.ConfirmationType.none),
          TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter, Common.Base.TypeConverters"), 
          Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor, Startup", typeof(UITypeEditor))]
        public TL.ConfirmationType ConfirmationType 
        { 
            get
            {
                return baseHmiObject.ConfirmationType;
            }
		
            set
            {
                baseHmiObject.ConfirmationType = value;
            }
        }

        
        /// <summary>
        /// ApplicableTypes names the editor by its short name here, while the Editor attribute uses
        /// the full assembly-qualified name. The condition string "Visible=1 AND Active=1" is
        /// passed to the HmiConnection picker. DeepCopy is applied to this property only.
        /// </summary>
        [Category("General"),
          DeepCopy(),
          Description("PLC"),
          TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter, Common.Base.TypeConverters"), 
          Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(UITypeEditor)),
          ApplicableTypes(".Communication.HmiConnection", "UIObjectPickerEditor", "", "Visible=1 AND Active=1", true, true, ValidationStyle.Strict)]
        public HmiObjectHandle Connection 
        { 
            get
            {
                return baseHmiObject.Connection;
            }
		
            set
            {
                baseHmiObject.Connection = value;
            }
        }

        
        /// <summary>
        /// Picks an HmiDataLog through the object picker, with an empty condition string.
        /// </summary>
        [Category("DataLog"),
          Description("Data Log"),
          TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter, Common.Base.TypeConverters"), 
          Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(UITypeEditor)),
          ApplicableTypes(".Logging.HmiDataLog", "UIObjectPickerEditor", "", "", true)]
        public HmiObjectHandle DataLog 
        { 
            get
            {
                return baseHmiObject.DataLog;
            }
		
            set
            {
                baseHmiObject.DataLog = value;
            }
        }

        
        /// <summary>
        /// The Range attribute lists 18 type names, and DataType_IsValid repeats exactly that list,
        /// so the two must change together. RefreshProperties.All makes the grid re-read every
        /// property after a new data type is chosen. The picker accepts HmiDataType, HmiStructure
        /// and HmiEnum objects.
        /// </summary>
        [Category("General"),
          DefaultValue("Int"),
          Description("DataType"),
          RefreshProperties(RefreshProperties.All),
          TypeConverter("Siemens.Welrator.Hmi.Utah.Tag.DataTypeConverter, Tag.TagManagers"), 
          Editor("Siemens.Welrator.Hmi.Utah.Communication.UIDataTypeEditor, Communication.ConnectionSnapIn", typeof(UITypeEditor)),
          ApplicableTypes(".Tag.HmiDataType;.Tag.HmiStructure;.Tag.HmiEnum", "Siemens.Welrator.Hmi.Utah.Communication.UIDataTypeEditor, Communication.ConnectionSnapIn", "Siemens.Welrator.Hmi.Utah.Tag.DataTypeConverter, Tag.TagManagers", "", true), 
          OpenReferenceCopy(),
          Range(new String[] { "String", "Bool", "Char", "Byte", "Int", "UInt", "Long", "ULong", "Int64", "UInt64", "Float", "Double", "Date", "DateTime", "Time", "Timer", "Structure", "Enum"})]
        public HmiObjectHandle DataType 
        { 
            get
            {
                return baseHmiObject.DataType;
            }
		
            set
            {
                baseHmiObject.DataType = value;
            }
        }

        /// <summary>
        /// Validity is decided on text. The handle is turned into a string by the inherited
        /// HmiObjectHandle_Convert, with "DataType" passed as the property name, and the result
        /// must equal one of the 18 names.
        /// </summary>
        public bool DataType_IsValid(HmiObjectHandle currentValue) 
        { 
            string rangeString;
            rangeString = HmiObjectHandle_Convert("DataType", currentValue);
            // String != is ordinal and case-sensitive, so "Int" passes while "int" or " Int"
            // fails. A null string is unequal to every name, so it also returns false.
            if (rangeString != "String" && rangeString != "Bool" && rangeString != "Char" && rangeString != "Byte" && rangeString != "Int" && rangeString != "UInt" && rangeString != "Long" && rangeString != "ULong" && rangeString != "Int64" && rangeString != "UInt64" && rangeString != "Float" && rangeString != "Double" && rangeString != "Date" && rangeString != "DateTime" && rangeString != "Time" && rangeString != "Timer" && rangeString != "Structure" && rangeString != "Enum")
            {
                return false; 
            } 
            return true;
        }
        
        
        /// <summary>
        /// GmpRelevant sits in the Gmp category with ConfirmationType and MandatoryCommenting. All
        /// three are marked "BackRef" in ES2RT_Event.
        /// </summary>
        [Category("Gmp"),
          DefaultValue(false),
          Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIBooleanEditor, Startup", typeof(UITypeEditor)), 
          TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.BooleanTypeConverter, Common.Base.TypeConverters")]
        public bool GmpRelevant 
        { 
            get
            {
                return baseHmiObject.GmpRelevant;
            }
		
            set
            {
                baseHmiObject.GmpRelevant = value;
            }
        }

        /// <summary>
        /// Read-only here, yet it still appears in ES2RT_Event with the value "Normal".
        /// </summary>
        public bool HasUniqueNames
        {
            get
            {
                return baseHmiObject.HasUniqueNames;
            }
        }
        
        
        /// <summary>
        /// DefaultValue(0) marks the reset value in the grid. JobNumberTypeConverter controls how
        /// the int is shown and parsed.
        /// </summary>
        [Category("BaseValues"),
          DefaultValue(0),
          Description("JobNumber"),
          TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.JobNumberTypeConverter, Common.Base.TypeConverters")]
        public int JobNumber 
        { 
            get
            {
                return baseHmiObject.JobNumber;
            }
		
            set
            {
                baseHmiObject.JobNumber = value;
            }
        }

        
        /// <summary>
        /// Unlike ArrayCount, Length has no Range attribute and no _IsValid method, so any int,
        /// including 0 or a negative number, is passed to the tag. DefaultValue(10) only affects
        /// the grid.
        /// </summary>
        [Category("General"),
          DefaultValue(10),
          Description("Length")]
        public int Length 
        { 
            get
            {
                return baseHmiObject.Length;
            }
		
            set
            {
                baseHmiObject.Length = value;
            }
        }

        
        /// <summary>
        /// Three ApplicableTypes entries are attached here: a constant value through
        /// UIConstValueEditor with trailing 1, a tag through the object picker with trailing 2 and
        /// ValidationStyle.NonStrictWithDefaultValue, and the "#DisabledSpecialApplicableType"
        /// entry. The same three appear on LimitHighLow, LimitLow and LimitLowHigh.
        /// RefreshProperties.Repaint redraws the grid after a change.
        /// </summary>
        [Category("Limits"),
          Description("LimitHigh"),
          RefreshProperties(RefreshProperties.Repaint),
          TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.TagValueTypeConverter, Common.Base.TypeConverters"), 
          ApplicableTypes(".Tag.HmiConstValue", "UIConstValueEditor", "", "", false, 1), 
          ApplicableTypes(".Tag.HmiTag", "UIObjectPickerEditor", "", "", false, true, ValidationStyle.NonStrictWithDefaultValue, 2),
          ApplicableTypes("#DisabledSpecialApplicableType", "", "", "", true)]
        public HmiObjectHandle LimitHigh 
        { 
            get
            {
                return baseHmiObject.LimitHigh;
            }
		
            set
            {
                baseHmiObject.LimitHigh = value;
            }
        }

        
        /// <summary>
        /// Read-only, so the grid shows it as not editable even though a boolean editor is
        /// attached. NoCompare excludes it from comparison, and the ComparisonStyle list names it
        /// as well.
        /// </summary>
        [Category("Limits"),
          Description("LimitHighChecked"),
          Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIBooleanEditor, Startup", typeof(UITypeEditor)), 
          NoCompare(),
          TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.BooleanTypeConverter, Common.Base.TypeConverters")]
        public bool LimitHighChecked 
        { 
            get
            {
                return baseHmiObject.LimitHighChecked;
            }
        }
        
        
        /// <summary>
        /// Same three applicable types and Repaint behaviour as LimitHigh.
        /// </summary>
        [Category("Limits"),
          Description("LimitHighLow"),
          RefreshProperties(RefreshProperties.Repaint),
          TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.TagValueTypeConverter, Common.Base.TypeConverters"), 
          ApplicableTypes(".Tag.HmiConstValue", "UIConstValueEditor", "", "", false, 1), 
          ApplicableTypes(".Tag.HmiTag", "UIObjectPickerEditor", "", "", false, true, ValidationStyle.NonStrictWithDefaultValue, 2),
          ApplicableTypes("#DisabledSpecialApplicableType", "", "", "", true)]
        public HmiObjectHandle LimitHighLow 
        { 
            get
            {
                return baseHmiObject.LimitHighLow;
            }
		
            set
            {
                baseHmiObject.LimitHighLow = value;
            }
        }

        
        /// <summary>
        /// The boolean flag and LimitHighLowMessageHandle below are stored as separate tag
        /// properties. This proxy does not keep them consistent with each other.
        /// </summary>
        [Category("Limits"),
          DefaultValue(false),
          Description("LimitHighLowMessage"),
          Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIBooleanEditor, Startup", typeof(UITypeEditor)), 
          RefreshProperties(RefreshProperties.Repaint),
          TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.BooleanTypeConverter, Common.Base.TypeConverters")]
        public bool LimitHighLowMessage 
        { 
            get
            {
                return baseHmiObject.LimitHighLowMessage;
            }
		
            set
            {
                baseHmiObject.LimitHighLowMessage = value;
            }
        }

        
        /// <summary>
        /// The handle is edited through UIShowPropertiesEditor and accepts HmiAnalogMessage
        /// objects. The same pattern repeats for each of the four limit message handles.
        /// </summary>
        [Category("Limits"),
          Description("LimitHighLowMessageHandle"),
          Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIShowPropertiesEditor, Startup", typeof(UITypeEditor)), 
          TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter, Common.Base.TypeConverters"),
          ApplicableTypes(".Message.HmiAnalogMessage", "UIShowPropertiesEditor", "", "", true)]
        public HmiObjectHandle LimitHighLowMessageHandle 
        { 
            get
            {
                return baseHmiObject.LimitHighLowMessageHandle;
            }
		
            set
            {
                baseHmiObject.LimitHighLowMessageHandle = value;
            }
        }

        
        /// <summary>
        /// Paired with LimitHighMessageHandle below in the same way that LimitHighLowMessage is
        /// paired with its handle.
        /// </summary>
        [Category("Limits"),
          DefaultValue(false),
          Description("LimitHighMessage"),
          Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIBooleanEditor, Startup", typeof(UITypeEditor)), 
          RefreshProperties(RefreshProperties.Repaint),
          TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.BooleanTypeConverter, Common.Base.TypeConverters")]
        public bool LimitHighMessage 
        { 
            get
            {
                return baseHmiObject.LimitHighMessage;
            }
		
            set
            {
                baseHmiObject.LimitHighMessage = value;
            }
        }

        
        /// <summary>
        /// Limit message handle with the same editor and accepted type as
        /// LimitHighLowMessageHandle.
        /// </summary>
        [Category("Limits"),
          Description("LimitHighMessageHandle"),
          Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIShowPropertiesEditor, Startup", typeof(UITypeEditor)), 
          TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter, Common.Base.TypeConverters"),
          ApplicableTypes(".Message.HmiAnalogMessage", "UIShowPropertiesEditor", "", "", true)]
        public HmiObjectHandle LimitHighMessageHandle 
        { 
            get
            {
                return baseHmiObject.LimitHighMessageHandle;
            }
		
            set
            {
                baseHmiObject.LimitHighMessageHandle = value;
            }
        }

        
        /// <summary>
        /// Mirrors LimitHigh for the lower limit, with the same three applicable types.
        /// </summary>
        [Category("Limits"),
          Description("LimitLow"),
          RefreshProperties(RefreshProperties.Repaint),
          TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.TagValueTypeConverter, Common.Base.TypeConverters"), 
          ApplicableTypes(".Tag.HmiConstValue", "UIConstValueEditor", "", "", false, 1), 
          ApplicableTypes(".Tag.HmiTag", "UIObjectPickerEditor", "", "", false, true, ValidationStyle.NonStrictWithDefaultValue, 2),
          ApplicableTypes("#DisabledSpecialApplicableType", "", "", "", true)]
        public HmiObjectHandle LimitLow 
        { 
            get
            {
                return baseHmiObject.LimitLow;
            }
		
            set
            {
                baseHmiObject.LimitLow = value;
            }
        }

        
        /// <summary>
        /// Read-only and NoCompare, like LimitHighChecked. It is also named in the ComparisonStyle
        /// list.
        /// </summary>
        [Category("Limits"),
          Description("LimitLowChecked"),
          Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIBooleanEditor, Startup", typeof(UITypeEditor)), 
          NoCompare(),
          TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.BooleanTypeConverter, Common.Base.TypeConverters")]
        public bool LimitLowChecked 
        { 
            get
            {
                return baseHmiObject.LimitLowChecked;
            }
        }
        
        
        /// <summary>
        /// Mirrors LimitHighLow for the lower side.
        /// </summary>
        [Category("Limits"),
          Description("LimitLowHigh"),
          RefreshProperties(RefreshProperties.Repaint),
          TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.TagValueTypeConverter, Common.Base.TypeConverters"), 
          ApplicableTypes(".Tag.HmiConstValue", "UIConstValueEditor", "", "", false, 1), 
          ApplicableTypes(".Tag.HmiTag", "UIObjectPickerEditor", "", "", false, true, ValidationStyle.NonStrictWithDefaultValue, 2),
          ApplicableTypes("#DisabledSpecialApplicableType", "", "", "", true)]
        public HmiObjectHandle LimitLowHigh 
        { 
            get
            {
                return baseHmiObject.LimitLowHigh;
            }
		
            set
            {
                baseHmiObject.LimitLowHigh = value;
            }
        }

        
        /// <summary>
        /// Boolean flag paired with LimitLowHighMessageHandle, with Repaint on change.
        /// </summary>
        [Category("Limits"),
          DefaultValue(false),
          Description("LimitLowHighMessage"),
          Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIBooleanEditor, Startup", typeof(UITypeEditor)), 
          RefreshProperties(RefreshProperties.Repaint),
          TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.BooleanTypeConverter, Common.Base.TypeConverters")]
        public bool LimitLowHighMessage 
        { 
            get
            {
                return baseHmiObject.LimitLowHighMessage;
            }
		
            set
            {
                baseHmiObject.LimitLowHighMessage = value;
            }
        }

        
        /// <summary>
        /// HmiAnalogMessage handle paired with LimitLowHighMessage.
        /// </summary>
        [Category("Limits"),
          Description("LimitLowHighMessageHandle"),
          Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIShowPropertiesEditor, Startup", typeof(UITypeEditor)), 
          TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter, Common.Base.TypeConverters"),
          ApplicableTypes(".Message.HmiAnalogMessage", "UIShowPropertiesEditor", "", "", true)]
        public HmiObjectHandle LimitLowHighMessageHandle 
        { 
            get
            {
                return baseHmiObject.LimitLowHighMessageHandle;
            }
		
            set
            {
                baseHmiObject.LimitLowHighMessageHandle = value;
            }
        }

        
        /// <summary>
        /// Boolean flag paired with LimitLowMessageHandle, with Repaint on change.
        /// </summary>
        [Category("Limits"),
          DefaultValue(false),
          Description("LimitLowMessage"),
          Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIBooleanEditor, Startup", typeof(UITypeEditor)), 
          RefreshProperties(RefreshProperties.Repaint),
          TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.BooleanTypeConverter, Common.Base.TypeConverters")]
        public bool LimitLowMessage 
        { 
            get
            {
                return baseHmiObject.LimitLowMessage;
            }
		
            set
            {
                baseHmiObject.LimitLowMessage = value;
            }
        }

        
        /// <summary>
        /// HmiAnalogMessage handle paired with LimitLowMessage.
        /// </summary>
        [Category("Limits"),
          Description("LimitLowMessageHandle"),
          Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIShowPropertiesEditor, Startup", typeof(UITypeEditor)), 
          TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter, Common.Base.TypeConverters"),
          ApplicableTypes(".Message.HmiAnalogMessage", "UIShowPropertiesEditor", "", "", true)]
        public HmiObjectHandle LimitLowMessageHandle 
        { 
            get
            {
                return baseHmiObject.LimitLowMessageHandle;
            }
		
            set
            {
                baseHmiObject.LimitLowMessageHandle = value;
            }
        }

        
        /// <summary>
        /// The four Scaling values below are forwarded whether this flag is true or false. Nothing
        /// here ties them to it.
        /// </summary>
        [Category("Scaling"),
          DefaultValue(false),
          Description("LinearScaling"),
          Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIBooleanEditor, Startup", typeof(UITypeEditor)), 
          TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.BooleanTypeConverter, Common.Base.TypeConverters")]
        public bool LinearScaling 
        { 
            get
            {
                return baseHmiObject.LinearScaling;
            }
		
            set
            {
                baseHmiObject.LinearScaling = value;
            }
        }
        
        
        /// <summary>
        /// This HmiCycle picker gets the condition "(CycleTime &gt; 1000) OR (CycleUnit &gt; 1)",
        /// which differs from AcquisitionCycle's exclusion condition, so the two cycle properties
        /// filter their candidates differently. Both use ValidationStyle.Strict.
        /// </summary>
        [Category("DataLog"),
          Description("Data Log"),
          TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.CycleTypeConverter, Common.Base.TypeConverters"), 
          Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(UITypeEditor)),
          ApplicableTypes(".Cycles.HmiCycle", "Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor", "Siemens.Welrator.Hmi.Utah.Common.Base.CycleTypeConverter", "(CycleTime > 1000) OR (CycleUnit > 1)", true, true, ValidationStyle.Strict)]
        public HmiObjectHandle LoggingCycle 
        { 
            get
            {
                return baseHmiObject.LoggingCycle;
            }
		
            set
            {
                baseHmiObject.LoggingCycle = value;
            }
        }

        
        /// <summary>
        /// LowerValueConst, LowerValueOption and LowerValueTag form a group, and the Upper
        /// properties further down mirror it. This proxy stores the constant and the tag
        /// independently, whatever the option value is.
        /// </summary>
        [Category("Trigger"),
          Description("Data Log"),
          TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.ConstValueTypeConverter, Common.Base.TypeConverters")]
        public string LowerValueConst 
        { 
            get
            {
                return baseHmiObject.LowerValueConst;
            }
		
            set
            {
                baseHmiObject.LowerValueConst = value;
            }
        }

        
        /// <summary>
        /// DefaultValue(ValueOptions.notSet) is the grid's reset value. Editing uses UIEnumEditor
        /// rather than the combo editor used for AcquisitionMode.
        /// </summary>
        [Category("Trigger"),
          DefaultValue(ValueOptions.notSet),
          Description("Data Log"),
          Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumEditor, Startup", typeof(UITypeEditor)), 
          TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter, Common.Base.TypeConverters")]
        public TL.ValueOptions LowerValueOption 
        { 
            get
            {
                return baseHmiObject.LowerValueOption;
            }
		
            set
            {
                baseHmiObject.LowerValueOption = value;
            }
        }

        
        /// <summary>
        /// Any HmiTag can be picked, with no condition, under ValidationStyle.NonStrict.
        /// </summary>
        [Category("Trigger"),
          Description("Data Log"),
          Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(UITypeEditor)), 
          TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter, Common.Base.TypeConverters"),
          ApplicableTypes(".Tag.HmiTag", "UIObjectPickerEditor", "", "", true, false, ValidationStyle.NonStrict)]
        public HmiObjectHandle LowerValueTag 
        { 
            get
            {
                return baseHmiObject.LowerValueTag;
            }
		
            set
            {
                baseHmiObject.LowerValueTag = value;
            }
        }

        
        /// <summary>
        /// Boolean Gmp setting, marked "BackRef" in ES2RT_Event.
        /// </summary>
        [Category("Gmp"),
          DefaultValue(false),
          Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIBooleanEditor, Startup", typeof(UITypeEditor)), 
          TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.BooleanTypeConverter, Common.Base.TypeConverters")]
        public bool MandatoryCommenting 
        { 
            get
            {
                return baseHmiObject.MandatoryCommenting;
            }
		
            set
            {
                baseHmiObject.MandatoryCommenting = value;
            }
        }

        
        /// <summary>
        /// The condition "IsArray=1" passed to the picker applies to candidate tags for the
        /// multiplex array.
        /// </summary>
        [Category("IndirectAddressing"),
          Description("MultiplexArray"),
          Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(UITypeEditor)), 
          TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter, Common.Base.TypeConverters"),
          ApplicableTypes(".Tag.HmiTag", "UIObjectPickerEditor", "", "IsArray=1", true, false, ValidationStyle.NonStrictWithDefaultValue)]
        public HmiObjectHandle MultiplexArray 
        { 
            get
            {
                return baseHmiObject.MultiplexArray;
            }
		
            set
            {
                baseHmiObject.MultiplexArray = value;
            }
        }
        
        /// <summary>
        /// Read-only, NoCompare and without a Category attribute. The name also appears in the
        /// ComparisonStyle list, even though ES2RT_Event lists it as "Normal".
        /// </summary>
        [NoCompare()]
        public string MultiplexEntries 
        { 
            get
            {
                return baseHmiObject.MultiplexEntries;
            }
        }
        
        
        /// <summary>
        /// The picker condition "UseMultiplexing=0" refers to the candidate tags' own
        /// UseMultiplexing property. That is the same property this class exposes further down.
        /// </summary>
        [Category("IndirectAddressing"),
          Description("MultiplexIndex"),
          Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(UITypeEditor)), 
          TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter, Common.Base.TypeConverters"),
          ApplicableTypes(".Tag.HmiTag", "UIObjectPickerEditor", "", "UseMultiplexing=0", true, false, ValidationStyle.NonStrictWithDefaultValue)]
        public HmiObjectHandle MultiplexIndex 
        { 
            get
            {
                return baseHmiObject.MultiplexIndex;
            }
		
            set
            {
                baseHmiObject.MultiplexIndex = value;
            }
        }

        
        /// <summary>
        /// Edited through MultiplexListEditor rather than the single-object picker, and accepts
        /// HmiTag objects with no condition.
        /// </summary>
        [Category("IndirectAddressing"),
          Description("MultiplexTags"),
          Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.MultiplexListEditor, Startup", typeof(UITypeEditor)), 
          TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter, Common.Base.TypeConverters"),
          ApplicableTypes(".Tag.HmiTag", "MultiplexListEditor", "", "", true)]
        public HmiObjectHandle MultiplexTags 
        { 
            get
            {
                return baseHmiObject.MultiplexTags;
            }
		
            set
            {
                baseHmiObject.MultiplexTags = value;
            }
        }

        
        /// <summary>
        /// Scaling defaults are 0.0 to 10.0 for the AS pair and 0.0 to 100.0 for the OS pair. No
        /// ordering between low and high is checked here, so any pair of doubles reaches the tag.
        /// </summary>
        [Category("Scaling"),
          DefaultValue(10.0),
          Description("ScalingASHigh")]
        public double ScalingASHigh 
        { 
            get
            {
                return baseHmiObject.ScalingASHigh;
            }
		
            set
            {
                baseHmiObject.ScalingASHigh = value;
            }
        }
        
        
        [Category("Scaling"),
          DefaultValue(0.0),
          Description("ScalingASLow")]
        public double ScalingASLow 
        { 
            get
            {
                return baseHmiObject.ScalingASLow;
            }
		
            set
            {
                baseHmiObject.ScalingASLow = value;
            }
        }
        
        
        [Category("Scaling"),
          DefaultValue(100.0),
          Description("ScalingOSHigh")]
        public double ScalingOSHigh 
        { 
            get
            {
                return baseHmiObject.ScalingOSHigh;
            }
		
            set
            {
                baseHmiObject.ScalingOSHigh = value;
            }
        }
        
        
        [Category("Scaling"),
          DefaultValue(0.0),
          Description("ScalingOSLow")]
        public double ScalingOSLow 
        { 
            get
            {
                return baseHmiObject.ScalingOSLow;
            }
		
            set
            {
                baseHmiObject.ScalingOSLow = value;
            }
        }
        
        /// <summary>
        /// Browsable(false) hides it from the grid, but the value is still read and written through
        /// the tag.
        /// </summary>
        [Browsable(false)]
        public int SortIndex 
        { 
            get
            {
                return baseHmiObject.SortIndex;
            }
		
            set
            {
                baseHmiObject.SortIndex = value;
            }
        }
        
        
        /// <summary>
        /// The start value is kept as a string and edited with UIConstValueEditor. The tag receives
        /// the string as given.
        /// </summary>
        [Category("BaseValues"),
          Description("StartValue"),
          Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIConstValueEditor, Startup", typeof(UITypeEditor)), 
          TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.ConstValueTypeConverter, Common.Base.TypeConverters")]
        public string StartValue 
        { 
            get
            {
                return baseHmiObject.StartValue;
            }
		
            set
            {
                baseHmiObject.StartValue = value;
            }
        }

        
        /// <summary>
        /// Hidden from the grid. The handle is forwarded to and from the tag unchanged.
        /// </summary>
        [Browsable(false)]
        public HmiObjectHandle StructureEntry 
        { 
            get
            {
                return baseHmiObject.StructureEntry;
            }
		
            set
            {
                baseHmiObject.StructureEntry = value;
            }
        }

        
        /// <summary>
        /// The symbol converter and editor are named by string, like Address. ApplicableTypes
        /// accepts HmiSymbol objects.
        /// </summary>
        [Category("Addressing"),
          Description("Symbol"),
          TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.SymbolTypeConverter, Common.Base.TypeConverters"), 
          Editor("Siemens.Welrator.Hmi.Utah.Communication.UISymbolEditor, Communication.ConnectionSnapIn", typeof(UITypeEditor)),
          ApplicableTypes(".Tag.HmiSymbol", "Siemens.Welrator.Hmi.Utah.Communication.UISymbolEditor, Communication.ConnectionSnapIn", "Siemens.Welrator.Hmi.Utah.Common.Base.SymbolTypeConverter, Common.Base.TypeConverters", "", true)]
        public HmiObjectHandle Symbol 
        { 
            get
            {
                return baseHmiObject.Symbol;
            }
		
            set
            {
                baseHmiObject.Symbol = value;
            }
        }

        
        /// <summary>
        /// No DefaultValue is given, so the grid marks no value as the default.
        /// </summary>
        [Category("Trigger"),
          Description("Data Log"),
          Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumEditor, Startup", typeof(UITypeEditor)), 
          TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter, Common.Base.TypeConverters")]
        public TL.ToleranceOptions ToleranceOption 
        { 
            get
            {
                return baseHmiObject.ToleranceOption;
            }
		
            set
            {
                baseHmiObject.ToleranceOption = value;
            }
        }

        /// <summary>
        /// Hidden from the grid, with false as its reset value.
        /// </summary>
        [Browsable(false), 
  		 DefaultValue(false)]
        public bool UpdateHierarchy 
        { 
            get
            {
                return baseHmiObject.UpdateHierarchy;
            }
		
            set
            {
                baseHmiObject.UpdateHierarchy = value;
            }
        }

        
        /// <summary>
        /// Upper counterpart of LowerValueConst, with the same converter.
        /// </summary>
        [Category("Trigger"),
          Description("Data Log"),
          TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.ConstValueTypeConverter, Common.Base.TypeConverters")]
        public string UpperValueConst 
        { 
            get
            {
                return baseHmiObject.UpperValueConst;
            }
		
            set
            {
                baseHmiObject.UpperValueConst = value;
            }
        }

        
        /// <summary>
        /// Upper counterpart of LowerValueOption, defaulting to ValueOptions.notSet.
        /// </summary>
        [Category("Trigger"),
          DefaultValue(ValueOptions.notSet),
          Description("Data Log"),
          Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumEditor, Startup", typeof(UITypeEditor)), 
          TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter, Common.Base.TypeConverters")]
        public TL.ValueOptions UpperValueOption 
        { 
            get
            {
                return baseHmiObject.UpperValueOption;
            }
		
            set
            {
                baseHmiObject.UpperValueOption = value;
            }
        }

        
        /// <summary>
        /// Upper counterpart of LowerValueTag, using ValidationStyle.NonStrict.
        /// </summary>
        [Category("Trigger"),
          Description("Data Log"),
          Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(UITypeEditor)), 
          TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter, Common.Base.TypeConverters"),
          ApplicableTypes(".Tag.HmiTag", "UIObjectPickerEditor", "", "", true, false, ValidationStyle.NonStrict)]
        public HmiObjectHandle UpperValueTag 
        { 
            get
            {
                return baseHmiObject.UpperValueTag;
            }
		
            set
            {
                baseHmiObject.UpperValueTag = value;
            }
        }

        
        /// <summary>
        /// RefreshProperties.All makes the grid re-read every property after this flag changes, so
        /// the IndirectAddressing group and the other properties are redrawn together.
        /// </summary>
        [Category("IndirectAddressing"),
          Description("UseMultiplexing"),
          Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIBooleanEditor, Startup", typeof(UITypeEditor)), 
          RefreshProperties(RefreshProperties.All),
          TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.BooleanTypeConverter, Common.Base.TypeConverters")]
        public bool UseMultiplexing 
        { 
            get
            {
                return baseHmiObject.UseMultiplexing;
            }
		
            set
            {
                baseHmiObject.UseMultiplexing = value;
            }
        }
        #endregion
        
        #region Declaration of device specific events.
        
        /// <summary>
        /// The add and remove accessors act on the tag currently held in baseHmiObject, so handlers
        /// live on the tag and not on the proxy. Detach handlers before reassigning BaseHmiObject,
        /// because a later remove would target the new tag and leave the handler on the old one.
        /// </summary>
        [ScriptEvent(ScriptEvents.abovehighlimit)]
        public event System.EventHandler AboveUpperLimit
        {
            add
            {
                baseHmiObject.AboveUpperLimit += value;
            }
            remove
            {
                baseHmiObject.AboveUpperLimit -= value;
            }
        }
        
        /// <summary>
        /// Same forwarding pattern as AboveUpperLimit, marked with ScriptEvents.belowlowlimit.
        /// </summary>
        [ScriptEvent(ScriptEvents.belowlowlimit)]
        public event System.EventHandler BelowLowerLimit
        {
            add
            {
                baseHmiObject.BelowLowerLimit += value;
            }
            remove
            {
                baseHmiObject.BelowLowerLimit -= value;
            }
        }
        
        /// <summary>
        /// Forwards ChangeValue to the tag. Together with the two limit events, it belongs to the
        /// "TAG" group named by ScriptEventGroup on the class.
        /// </summary>
        [ScriptEvent(ScriptEvents.changevalue)]
        public event System.EventHandler ChangeValue
        {
            add
            {
                baseHmiObject.ChangeValue += value;
            }
            remove
            {
                baseHmiObject.ChangeValue -= value;
            }
        }
        #endregion
    }
}

/*
 * Exposes a structure entry to a property grid by wrapping it. Each instance property forwards
 * reads and writes to the wrapped entry, which is kept in a typed field. Attributes on those
 * properties supply the category, description, default, allowed range and editor. The typed field
 * is set by the constructor and again whenever BaseHmiObject is assigned, so it tracks the base
 * reference. The _IsValid methods repeat the inclusive bounds of the Range attribute on the
 * property they name.
 */
using System.ComponentModel;
using System.Drawing.Design;
using Siemens.Welrator.Hmi.Utah.Common.Base;
namespace Siemens.Welrator.Hmi.Utah.Device
{
	[System.ComponentModel.TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Localize.LocalizableTypeConverter, Common.Localize")]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Tag_HmiStructureEntry : DeviceProxy
	{
		/// <summary>
		/// Typed reference to the same object the base holds. The forwarding properties below
		/// dereference it directly.
		/// </summary>
		private Siemens.Welrator.Hmi.Utah.Tag.HmiStructureEntry baseHmiObject;

		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Tag_HmiStructureEntry(Siemens.Welrator.Hmi.Utah.Tag.HmiStructureEntry BaseHmiObject)
			: base(BaseHmiObject)
		{
			// Keeps the base reference and the typed field identical from construction onward, so
			// no accessor needs its own cast.
			baseHmiObject = BaseHmiObject;
		}

		public override IHmiObject BaseHmiObject
		{
			get { return base.BaseHmiObject; }
			set
			{
				// The base is updated first and the typed field second. Assigning an object that
				// is not an entry leaves the base holding it, while the as cast sets the typed
				// field to null.
				base.BaseHmiObject = value;
				baseHmiObject = value as Siemens.Welrator.Hmi.Utah.Tag.HmiStructureEntry;
			}
		}

		/// <summary>
		/// These four static values are fixed answers (false, null, a fixed assembly name string,
		/// true). None of them reads the wrapped object, so they are the same for every instance.
		/// </summary>
		public static bool ConstantLimitsOnly
		{
			get { return false; }
		}

		public static System.Collections.Hashtable ES2RT_Event
		{
			get { return null; }
		}

		public static string ES2RT_GeneratorAssembly
		{
			get { return "ProTool1"; }
		}

		public static bool ExternalDataTypesOnly
		{
			get { return true; }
		}

		/// <summary>
		/// The setter passes any int through unchecked; the 1 to 1600 bound is only declared here
		/// and repeated in ArrayCount_IsValid.
		/// </summary>
		[System.ComponentModel.DefaultValue(1)]
		[Range(MinValue = 1, MaxValue = 1600)]
		public int ArrayCount
		{
			get { return baseHmiObject.ArrayCount; }
			set { baseHmiObject.ArrayCount = value; }
		}

		public bool ArrayCount_IsValid(int currentValue)
		{
			// Both ends are inclusive: 1 and 1600 pass, 0 and 1601 fail.
			return currentValue >= 1 && currentValue <= 1600;
		}

		[System.ComponentModel.Category("Comment")]
		[System.ComponentModel.Description("Comment")]
		[System.ComponentModel.Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIHmiTextEditor, Startup", typeof(UITypeEditor))]
		public string Comment
		{
			get { return baseHmiObject.Comment; }
			set { baseHmiObject.Comment = value; }
		}

		/// <summary>
		/// RefreshProperties.All makes the grid re-query every property after DataType changes. The
		/// string Range lists the accepted type names, and the default is given as the name "Int"
		/// although the property is a handle.
		/// </summary>
		[System.ComponentModel.TypeConverter("Siemens.Welrator.Hmi.Utah.Tag.DataTypeConverter, Tag.TagManagers")]
		[System.ComponentModel.Category("General")]
		[ApplicableTypes(".Tag.HmiDataType;.Tag.HmiEnum", "Siemens.Welrator.Hmi.Utah.Communication.UIStructureEntryDataTypeEditor, Communication.ConnectionSnapIn", "Siemens.Welrator.Hmi.Utah.Tag.DataTypeConverter, Tag.TagManagers", "", true)]
		[OpenReferenceCopy]
		[Range(new string[] { "String", "Bool", "Char", "Byte", "Int", "UInt", "Long", "ULong", "Int64", "UInt64", "Float", "Double", "Date", "DateTime", "Time", "Timer", "Enum" })]
		[System.ComponentModel.Editor("Siemens.Welrator.Hmi.Utah.Communication.UIStructureEntryDataTypeEditor, Communication.ConnectionSnapIn", typeof(UITypeEditor))]
		[System.ComponentModel.Description("DataType")]
		[System.ComponentModel.RefreshProperties(RefreshProperties.All)]
		[System.ComponentModel.DefaultValue("Int")]
		public HmiObjectHandle DataType
		{
			get { return baseHmiObject.DataType; }
			set { baseHmiObject.DataType = value; }
		}

		/// <summary>
		/// Unlike ArrayCount, zero is allowed here. The bounds are 0 to 255 inclusive.
		/// </summary>
		[Range(MinValue = 0, MaxValue = 255)]
		[System.ComponentModel.DefaultValue(10)]
		public int Length
		{
			get { return baseHmiObject.Length; }
			set { baseHmiObject.Length = value; }
		}

		public bool Length_IsValid(int currentValue)
		{
			// Example: 0 and 255 return true; -1 and 256 return false.
			return currentValue >= 0 && currentValue <= 255;
		}

		/// <summary>
		/// LimitHigh carries two ApplicableTypes entries, one for a constant value with its editor
		/// and one marked disabled. RefreshProperties.Repaint repaints the grid after a change.
		/// </summary>
		[System.ComponentModel.TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.TagValueTypeConverter, Common.Base.TypeConverters")]
		[System.ComponentModel.Category("Limits")]
		[ApplicableTypes(".Tag.HmiConstValue", "UIConstValueEditor", "", "", false, 1)]
		[ApplicableTypes("#DisabledSpecialApplicableType", "", "", "", true)]
		[System.ComponentModel.Description("LimitHigh")]
		[System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
		public HmiObjectHandle LimitHigh
		{
			get { return baseHmiObject.LimitHigh; }
			set { baseHmiObject.LimitHigh = value; }
		}

		/// <summary>
		/// Carries the same converter, refresh mode and ApplicableTypes pair as LimitHigh, so the
		/// two limits behave alike in the grid.
		/// </summary>
		[System.ComponentModel.TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.TagValueTypeConverter, Common.Base.TypeConverters")]
		[System.ComponentModel.Description("LimitLow")]
		[System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
		[ApplicableTypes(".Tag.HmiConstValue", "UIConstValueEditor", "", "", false, 1)]
		[ApplicableTypes("#DisabledSpecialApplicableType", "", "", "", true)]
		[System.ComponentModel.Category("Limits")]
		public HmiObjectHandle LimitLow
		{
			get { return baseHmiObject.LimitLow; }
			set { baseHmiObject.LimitLow = value; }
		}

		[System.ComponentModel.DefaultValue(false)]
		[System.ComponentModel.Description("LinearScaling")]
		[System.ComponentModel.Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIBooleanEditor, Startup", typeof(UITypeEditor))]
		[System.ComponentModel.Category("Scaling")]
		public bool LinearScaling
		{
			get { return baseHmiObject.LinearScaling; }
			set { baseHmiObject.LinearScaling = value; }
		}

		/// <summary>
		/// The scaling defaults are 0 to 10 for the AS pair and 0 to 100 for the OS pair. The
		/// wrapper stores any double given and does not compare low with high.
		/// </summary>
		[System.ComponentModel.Category("Scaling")]
		[System.ComponentModel.Description("ScalingASHigh")]
		[System.ComponentModel.DefaultValue(10)]
		public double ScalingASHigh
		{
			get { return baseHmiObject.ScalingASHigh; }
			set { baseHmiObject.ScalingASHigh = value; }
		}

		[System.ComponentModel.Description("ScalingASLow")]
		[System.ComponentModel.Category("Scaling")]
		[System.ComponentModel.DefaultValue(0)]
		public double ScalingASLow
		{
			get { return baseHmiObject.ScalingASLow; }
			set { baseHmiObject.ScalingASLow = value; }
		}

		[System.ComponentModel.DefaultValue(100)]
		[System.ComponentModel.Description("ScalingOSHigh")]
		[System.ComponentModel.Category("Scaling")]
		public double ScalingOSHigh
		{
			get { return baseHmiObject.ScalingOSHigh; }
			set { baseHmiObject.ScalingOSHigh = value; }
		}

		[System.ComponentModel.DefaultValue(0)]
		[System.ComponentModel.Category("Scaling")]
		[System.ComponentModel.Description("ScalingOSLow")]
		public double ScalingOSLow
		{
			get { return baseHmiObject.ScalingOSLow; }
			set { baseHmiObject.ScalingOSLow = value; }
		}

		/// <summary>
		/// The value stays a string here. The const-value converter and editor named in the
		/// attributes handle how it is shown and entered.
		/// </summary>
		[System.ComponentModel.TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.ConstValueTypeConverter, Common.Base.TypeConverters")]
		[System.ComponentModel.Category("BaseValues")]
		[System.ComponentModel.Description("StartValue")]
		[System.ComponentModel.Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIConstValueEditor, Startup", typeof(UITypeEditor))]
		public string StartValue
		{
			get { return baseHmiObject.StartValue; }
			set { baseHmiObject.StartValue = value; }
		}

		/// <summary>
		/// The three struct positions default to -1 and forward to the entry unchanged.
		/// </summary>
		[System.ComponentModel.Category("BaseValues")]
		[System.ComponentModel.Description("BitOffset")]
		[System.ComponentModel.DefaultValue(-1)]
		public int StructBitOffset
		{
			get { return baseHmiObject.StructBitOffset; }
			set { baseHmiObject.StructBitOffset = value; }
		}

		/// <summary>
		/// Browsable(false) hides StructIndex from the grid, but code can still read and write it
		/// through this wrapper.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DefaultValue(-1)]
		public int StructIndex
		{
			get { return baseHmiObject.StructIndex; }
			set { baseHmiObject.StructIndex = value; }
		}

		[System.ComponentModel.Description("Offset")]
		[System.ComponentModel.DefaultValue(-1)]
		[System.ComponentModel.Category("BaseValues")]
		public int StructOffset
		{
			get { return baseHmiObject.StructOffset; }
			set { baseHmiObject.StructOffset = value; }
		}
	}
}

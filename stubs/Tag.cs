// Stand-in for the design tool's Tag part (tags, structures and their entries). It is not part of
// the plug-in; a value written is the value read back.
using System;
using Siemens.Welrator.Hmi.Utah.Common.Base;

namespace Siemens.Welrator.Hmi.Utah.Tag
{
	/// <summary>
	/// When a tag's value is read or logged.
	/// </summary>
	public enum AcquisitionModes
	{
		enable,
		enableOnChange,
		enableOnIncrement,
		enableOnDecrement,
		logAndPrint
	}

	public enum ConfirmationType
	{
		none
	}

	public enum ValueOptions
	{
		notSet
	}

	public enum ToleranceOptions
	{
	}

	public enum DataTypeClass
	{
	}

	/// <summary>
	/// The tag events offered to scripts.
	/// </summary>
	public enum ScriptEvents
	{
		changevalue,
		abovehighlimit,
		belowlowlimit
	}

	public class HmiTag : HmiObject
	{
		public event EventHandler AboveUpperLimit;
		public event EventHandler BelowLowerLimit;
		public event EventHandler ChangeValue;

		public HmiObjectHandle AcquisitionCycle { get; set; }
		public AcquisitionModes AcquisitionMode { get; set; }
		public AcquisitionModes AcquisitionTriggerMode { get; set; }
		public HmiObjectHandle Address { get; set; }
		public bool AddToParent { get; set; }
		public int ArrayCount { get; set; }
		public bool CanCut { get; set; }
		public bool CanDelete { get; set; }
		public bool CanPaste { get; set; }
		public bool CanReplace { get; set; }
		public Guid[] ChildGuids { get; set; }
		public string Comment { get; set; }
		public ConfirmationType ConfirmationType { get; set; }
		public HmiObjectHandle Connection { get; set; }
		public HmiObjectHandle DataLog { get; set; }
		public HmiObjectHandle DataType { get; set; }
		public bool GmpRelevant { get; set; }
		public bool HasUniqueNames { get; set; }
		public int JobNumber { get; set; }
		public int Length { get; set; }
		public HmiObjectHandle LimitHigh { get; set; }
		public bool LimitHighChecked { get; set; }
		public HmiObjectHandle LimitHighLow { get; set; }
		public bool LimitHighLowMessage { get; set; }
		public HmiObjectHandle LimitHighLowMessageHandle { get; set; }
		public bool LimitHighMessage { get; set; }
		public HmiObjectHandle LimitHighMessageHandle { get; set; }
		public HmiObjectHandle LimitLow { get; set; }
		public bool LimitLowChecked { get; set; }
		public HmiObjectHandle LimitLowHigh { get; set; }
		public bool LimitLowHighMessage { get; set; }
		public HmiObjectHandle LimitLowHighMessageHandle { get; set; }
		public bool LimitLowMessage { get; set; }
		public HmiObjectHandle LimitLowMessageHandle { get; set; }
		public bool LinearScaling { get; set; }
		public HmiObjectHandle LoggingCycle { get; set; }
		public string LowerValueConst { get; set; }
		public ValueOptions LowerValueOption { get; set; }
		public HmiObjectHandle LowerValueTag { get; set; }
		public bool MandatoryCommenting { get; set; }
		public HmiObjectHandle MultiplexArray { get; set; }
		public string MultiplexEntries { get; set; }
		public HmiObjectHandle MultiplexIndex { get; set; }
		public HmiObjectHandle MultiplexTags { get; set; }
		public double ScalingASHigh { get; set; }
		public double ScalingASLow { get; set; }
		public double ScalingOSHigh { get; set; }
		public double ScalingOSLow { get; set; }
		public int SortIndex { get; set; }
		public string StartValue { get; set; }
		public HmiObjectHandle StructureEntry { get; set; }
		public HmiObjectHandle Symbol { get; set; }
		public ToleranceOptions ToleranceOption { get; set; }
		public bool UpdateHierarchy { get; set; }
		public string UpperValueConst { get; set; }
		public ValueOptions UpperValueOption { get; set; }
		public HmiObjectHandle UpperValueTag { get; set; }
		public bool UseMultiplexing { get; set; }
	}

	/// <summary>
	/// A user data type made of entries; its limits hold for the whole project.
	/// </summary>
	public class HmiStructure : HmiObject
	{
		public static long MaxNrOfInstances { get; set; }
		public static long MaxNrOfStructureEntries { get; set; }

		public int AdditionalLength { get; set; }
		public bool AreaPointerValid { get; set; }
		public int ArrayCount { get; set; }
		public string AsId { get; set; }
		public string AsTypeId { get; set; }
		public int BitCount { get; set; }
		public int ByteCount { get; set; }
		public string Comment { get; set; }
		public char[] DeadCharacters { get; set; }
		public string DefaultLimitHigh { get; set; }
		public string DefaultLimitHighLow { get; set; }
		public string DefaultLimitLow { get; set; }
		public string DefaultLimitLowHigh { get; set; }
		public bool DefaultLinearScaling { get; set; }
		public double DefaultScalingASValueHigh { get; set; }
		public double DefaultScalingASValueLow { get; set; }
		public double DefaultScalingOSValueHigh { get; set; }
		public double DefaultScalingOSValueLow { get; set; }
		public string DefaultStartValue { get; set; }
		public string DefaultSubstituteValue { get; set; }
		public int InternalDataType { get; set; }
		public int MaxLength { get; set; }
		public string Plc { get; set; }
		public bool SupressThousandsSeparator { get; set; }
		public DataTypeClass TypeClass { get; set; }
	}

	public class HmiStructureEntry : HmiObject
	{
		public int ArrayCount { get; set; }
		public string Comment { get; set; }
		public HmiObjectHandle DataType { get; set; }
		public int Length { get; set; }
		public HmiObjectHandle LimitHigh { get; set; }
		public HmiObjectHandle LimitLow { get; set; }
		public bool LinearScaling { get; set; }
		public double ScalingASHigh { get; set; }
		public double ScalingASLow { get; set; }
		public double ScalingOSHigh { get; set; }
		public double ScalingOSLow { get; set; }
		public string StartValue { get; set; }
		public int StructBitOffset { get; set; }
		public int StructIndex { get; set; }
		public int StructOffset { get; set; }
	}

	/// <summary>
	/// One tag of a multiplexed tag's list.
	/// </summary>
	public class HmiMultiplexEntry : HmiObject
	{
		public HmiObjectHandle HmiTag { get; set; }
		public int ListIndex { get; set; }
	}
}

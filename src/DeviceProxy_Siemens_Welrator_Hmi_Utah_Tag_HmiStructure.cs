/*
 * Wraps an HmiStructure in a proxy that is mostly read-only: only Comment and Plc have setters,
 * and every other instance property just returns the wrapped object's value. All instance
 * accessors read through a typed field that is filled by the constructor and by the overridden
 * BaseHmiObject setter. That setter leaves the field null when given an object of another type.
 * The static members pass through the wrapped type's own limits or return constants.
 */
using System.ComponentModel;
using Siemens.Welrator.Hmi.Utah.Common.Base;

namespace Siemens.Welrator.Hmi.Utah.Device
{
	/// <summary>
	/// This class-level converter is named by string and applies to the proxy type as a whole, not
	/// to any single property.
	/// </summary>
	[TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Localize.LocalizableTypeConverter, Common.Localize")]
	[NoReplace]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Tag_HmiStructure : Siemens.Welrator.Hmi.Utah.Device.DeviceProxy
	{
		Siemens.Welrator.Hmi.Utah.Tag.HmiStructure baseHmiObject=null;
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Tag_HmiStructure(Siemens.Welrator.Hmi.Utah.Tag.HmiStructure BaseHmiObject) : 
				base(BaseHmiObject)
		{
			this.baseHmiObject = BaseHmiObject;
		}
		public override Siemens.Welrator.Hmi.Utah.Common.Base.IHmiObject BaseHmiObject {
			get {
				return base.BaseHmiObject;
			}
			set {
				base.BaseHmiObject = value;
				this.baseHmiObject = value as Siemens.Welrator.Hmi.Utah.Tag.HmiStructure;
			}
		}
		
		public static System.Collections.Hashtable ES2RT_Event
		{
			
			get { return null; }
		}
		public static string ES2RT_GeneratorAssembly
		{
			get { return "ProTool1"; }
		}
		/// <summary>
		/// Static pass-throughs that read the wrapped type's limits on each call and need no
		/// instance. MaxNrOfStructureEntries works the same way.
		/// </summary>
		public static System.Int64 MaxNrOfInstances
		{
			get { return Siemens.Welrator.Hmi.Utah.Tag.HmiStructure.MaxNrOfInstances; }
		}
		public static System.Int64 MaxNrOfStructureEntries
		{
			get { return Siemens.Welrator.Hmi.Utah.Tag.HmiStructure.MaxNrOfStructureEntries; }
		}
		/// <summary>
		/// From here through TypeClass, every property except Comment and Plc lacks a setter, so
		/// those values cannot be changed through the proxy.
		/// </summary>
		public System.Int32 AdditionalLength
		{
			get { return baseHmiObject.AdditionalLength; }
		}
		public System.Boolean AreaPointerValid
		{
			get { return baseHmiObject.AreaPointerValid; }
		}
		public System.Int32 ArrayCount
		{
			get { return baseHmiObject.ArrayCount; }
		}
		public System.String AsId
		{
			get { return baseHmiObject.AsId; }
		}
		public System.String AsTypeId
		{
			get { return baseHmiObject.AsTypeId; }
		}
		public System.Int32 BitCount
		{
			get { return baseHmiObject.BitCount; }
		}
		/// <summary>
		/// ByteCount is the only property this proxy hides from the grid, while BitCount next to it
		/// stays visible.
		/// </summary>
		[Browsable(false)]
		public System.Int32 ByteCount
		{
			get { return baseHmiObject.ByteCount; }
		}
		[Category("Comment")]
		[Description("Comment")]
		[Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIHmiTextEditor, Startup", typeof(System.Drawing.Design.UITypeEditor))]
		public System.String Comment
		{
			get { return baseHmiObject.Comment; } 
			set { baseHmiObject.Comment = value; }
		}
		/// <summary>
		/// Returns whatever array reference the wrapped object gives. The proxy makes no copy of
		/// its own.
		/// </summary>
		public System.Char[] DeadCharacters
		{
			get { return baseHmiObject.DeadCharacters; }
		}
		public System.String DefaultLimitHigh
		{
			get { return baseHmiObject.DefaultLimitHigh; }
		}
		public System.String DefaultLimitHighLow
		{
			get { return baseHmiObject.DefaultLimitHighLow; }
		}
		public System.String DefaultLimitLow
		{
			get { return baseHmiObject.DefaultLimitLow; }
		}
		public System.String DefaultLimitLowHigh
		{
			get { return baseHmiObject.DefaultLimitLowHigh; }
		}
		public System.Boolean DefaultLinearScaling
		{
			get { return baseHmiObject.DefaultLinearScaling; }
		}
		public System.Double DefaultScalingASValueHigh
		{
			get { return baseHmiObject.DefaultScalingASValueHigh; }
		}
		public System.Double DefaultScalingASValueLow
		{
			get { return baseHmiObject.DefaultScalingASValueLow; }
		}
		public System.Double DefaultScalingOSValueHigh
		{
			get { return baseHmiObject.DefaultScalingOSValueHigh; }
		}
		public System.Double DefaultScalingOSValueLow
		{
			get { return baseHmiObject.DefaultScalingOSValueLow; }
		}
		public System.String DefaultStartValue
		{
			get { return baseHmiObject.DefaultStartValue; }
		}
		public System.String DefaultSubstituteValue
		{
			get { return baseHmiObject.DefaultSubstituteValue; }
		}
		public System.Int32 InternalDataType
		{
			get { return baseHmiObject.InternalDataType; }
		}
		public System.Int32 MaxLength
		{
			get { return baseHmiObject.MaxLength; }
		}
		/// <summary>
		/// DefaultValue holds the text the grid compares against to decide whether Plc shows as
		/// changed. The editor and converter types live in other assemblies and are loaded by name.
		/// </summary>
		[Description("Plc")]
		[DefaultValue("WELRATOR S7 300/400 MPI")]
		[Category("General")]
		[Editor("Siemens.Welrator.Hmi.Utah.Communication.UIStructureDriverEditor, Communication.ConnectionSnapIn", typeof(System.Drawing.Design.UITypeEditor))]
		[TypeConverter("Siemens.Welrator.Hmi.Utah.Communication.PlcIdTypeConverter, Communication.Interfaces")]
		public System.String Plc
		{
			get { return baseHmiObject.Plc; } 
			set { baseHmiObject.Plc = value; }
		}
		public System.Boolean SupressThousandsSeparator
		{
			get { return baseHmiObject.SupressThousandsSeparator; }
		}
		public Siemens.Welrator.Hmi.Utah.Tag.DataTypeClass TypeClass
		{
			get { return baseHmiObject.TypeClass; }
		}
	}
}

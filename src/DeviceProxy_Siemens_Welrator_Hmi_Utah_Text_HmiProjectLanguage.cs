/*
 * Wraps an HmiProjectLanguage in a DeviceProxy with no instance properties of its own; it
 * contributes only the static ES2RT values and keeps its typed field in step with the base object.
 */
namespace Siemens.Welrator.Hmi.Utah.Device
{
	using Siemens.Welrator.Hmi.Utah.Common.Base;
	using Siemens.Welrator.Hmi.Utah.Common.Localize;
	using Siemens.Welrator.Hmi.Utah.Text;
	using System.Collections;
	using System.ComponentModel;

	[TypeConverter(typeof(LocalizableTypeConverter))]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiProjectLanguage : DeviceProxy
	{
		private HmiProjectLanguage baseHmiObject;

		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiProjectLanguage(HmiProjectLanguage BaseHmiObject) : base(BaseHmiObject)
		{
			this.baseHmiObject = BaseHmiObject;
		}

		public override IHmiObject BaseHmiObject
		{
			get
			{
				return base.BaseHmiObject;
			}
			set
			{
				base.BaseHmiObject = value;
				// A value that is not an HmiProjectLanguage leaves the typed field null while the
				// base still holds the value.
				this.baseHmiObject = value as HmiProjectLanguage;
			}
		}

		public static Hashtable ES2RT_Event
		{
			get
			{
				return null;
			}
		}

		public static string ES2RT_GeneratorAssembly
		{
			get
			{
				return "ProTool1";
			}
		}
	}
}

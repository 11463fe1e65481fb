/*
 * Wraps an HmiFontList in a DeviceProxy that adds only the static ES2RT values, with a typed field
 * that follows every BaseHmiObject assignment.
 */
namespace Siemens.Welrator.Hmi.Utah.Device
{
	using Siemens.Welrator.Hmi.Utah.Common.Base;
	using Siemens.Welrator.Hmi.Utah.Text;
	using System.Collections;
	using System.Reflection;

	[DefaultMember("Item"), ExcludeFromAudit, DeepCopy]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiFontList : DeviceProxy
	{
		private HmiFontList baseHmiObject;

		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiFontList(HmiFontList BaseHmiObject) : base(BaseHmiObject)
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
				// Keeps the typed field in step with the base; a value of any other type leaves
				// the field null while the base still holds the value.
				this.baseHmiObject = value as HmiFontList;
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

/*
 * Exposes a message group through the same proxy pattern as the message class. GroupNumber
 * forwards to the wrapped HmiMessageGroup through a typed field, which the BaseHmiObject setter
 * keeps in step with the base. Static members give a fixed generator name, a limit of 32
 * instances, and a one-entry table tagging GroupNumber as BackRef.
 */
using System.ComponentModel;
using System.Collections;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Common.Localize;
using Siemens.Welrator.Hmi.Utah.Message;

namespace Siemens.Welrator.Hmi.Utah.Device
{
	[TypeConverter(typeof(LocalizableTypeConverter))]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_HmiMessageGroup : DeviceProxy
	{
		private new HmiMessageGroup  baseHmiObject = null;

		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_HmiMessageGroup(
				HmiMessageGroup BaseHmiObject): base(BaseHmiObject)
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
				baseHmiObject = value as HmiMessageGroup;
			}
		}

		public static Hashtable ES2RT_Event
		{
			get
			{
				// Rebuilt on each read; its capacity of 1 matches its single entry.
				Hashtable hmiobjectevents = new Hashtable(1);

				hmiobjectevents.Add("GroupNumber", "BackRef");
				return hmiobjectevents;
			}
		}

		public static string ES2RT_GeneratorAssembly
		{
			get
			{
				return("ProTool1");
			}
		}

		public static int MaxNrOfInstances
		{
			get
			{
				return(32);
			}
		}

		[Category("(General)")]
		[Description("Message Group Number")]
		[TypeConverter(typeof(UintTypeConverter))]
		public uint GroupNumber
		{
			get
			{
				return(baseHmiObject.GroupNumber);
			}

			set
			{
				baseHmiObject.GroupNumber = value;
			}
		}
    }
}

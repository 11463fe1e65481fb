/*
 * Exposes a scripting system-function object to the device layer as a read-only view of its filter
 * list and script name. Each read is forwarded to a typed reference that the constructor and the
 * BaseHmiObject setter keep in step with the base class.
 */
using Siemens.Welrator.Hmi.Utah.Common.Base;

namespace Siemens.Welrator.Hmi.Utah.Device
{
    [NoReplace]
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Scripting_HmiSystemFunction : DeviceProxy
        {
        Siemens.Welrator.Hmi.Utah.Scripting.HmiSystemFunction baseHmiObject;

		/// <summary>
		/// Passes the object to the base class and also keeps it typed, so Filters and ScriptName
		/// can read it without a cast.
		/// </summary>
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Scripting_HmiSystemFunction (Siemens.Welrator.Hmi.Utah.Scripting.HmiSystemFunction BaseHmiObject) : base (BaseHmiObject)
        {
			baseHmiObject = BaseHmiObject;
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
				// The `as` cast leaves the typed field null when the new object is not an
				// HmiSystemFunction, while the base class still holds it.
				baseHmiObject = value as Siemens.Welrator.Hmi.Utah.Scripting.HmiSystemFunction;
			}
		}

		#region def ES2RT_Event

        public static System.Collections.Hashtable ES2RT_Event
        {
			get
			{
				return null;
			}
		}

		#endregion

		#region def ES2RT_GeneratorAssembly

		public static string ES2RT_GeneratorAssembly
		{
			get
			{
				return "ProTool1";
			}
		}

		#endregion


		#region Member Filters

		/// <summary>
		/// Filters
		/// </summary>
		/// <Materialized>false</Materialized>
		/// Filters
		public string[] Filters
		{
			get
			{
				return baseHmiObject.Filters;
			}
		} // Filters


		#endregion 


		#region Member ScriptName


		/// <summary>
        /// Name of the script function.
        /// </summary>
        /// <Materialized>false</Materialized>
        /// Name of the script function.
        public string ScriptName
        {
            get
            {
                return baseHmiObject.ScriptName;
            }
        } // ScriptName


		#endregion 
    }
}

using System.ComponentModel;
using Siemens.Welrator.Hmi.Utah.Common.Base;

namespace Siemens.Welrator.Hmi.Utah.Device
{
    /// <summary>
    /// Wrapper for one entry of a function list. It passes the entry's function handle and position
    /// through to the wrapped object.
    /// </summary>
    [NonReusable]
    [ComparisonStyle(ComparisonStyles.Discrete, "")]
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Scripting_HmiFunctionListEntry : DeviceProxy
        {
        Siemens.Welrator.Hmi.Utah.Scripting.HmiFunctionListEntry baseHmiObject;

		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Scripting_HmiFunctionListEntry (Siemens.Welrator.Hmi.Utah.Scripting.HmiFunctionListEntry BaseHmiObject) : base (BaseHmiObject)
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
				// The cast yields null for any other type. Every property on this proxy then
				// throws until a matching object is set.
				baseHmiObject = value as Siemens.Welrator.Hmi.Utah.Scripting.HmiFunctionListEntry;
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
				return "ProTool2";
			}
		}

		#endregion


		#region Member MaxNrOfInstances
		/// <summary>
		/// Instance limit reported for this object type on this panel model. User scripts report -1
		/// instead.
		/// </summary>
		public static int MaxNrOfInstances 
		{ 
			get 
			{
				return 16;
			}			
		}
		#endregion 


		#region Member Function

		/// <summary>
        /// Specifies the return value of a user script.
        /// </summary>
        /// <Materialized>false</Materialized>
        /// Specifies the return value of a user script.
        [NoCompare, TypeConverter(typeof(HmiObjectHandleTypeConverter))]
        public HmiObjectHandle Function
        {
            get
            {
                // The handle is read from and written to the wrapped entry; the proxy stores no
                // copy of its own.
                return baseHmiObject.Function;
            }
            set
            {
                baseHmiObject.Function = value;
            }
        } // Function


		#endregion 


		#region Member Position

		/// <summary>
        /// Defines the position of the parameter within the parameter list.
        /// </summary>
        /// <Materialized>false</Materialized>
        /// Defines the position of the parameter within the parameter list.
        [NoCompare]
        public int Position
        {
            get
            {
                // No range check is done here. Whatever value is set reaches the wrapped entry
                // unchanged.
                return baseHmiObject.Position;
            }
            set
            {
                baseHmiObject.Position = value;
            }
        } // Position


		#endregion 
        }
    }

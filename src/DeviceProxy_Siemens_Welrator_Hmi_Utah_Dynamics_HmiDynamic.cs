/*
 * Exposes an HmiDynamic's members to a property grid through a proxy whose properties forward each
 * read and write to the wrapped dynamic. As in the device proxy, the object is held both by the
 * base and in a typed field, and the constructor and the BaseHmiObject setter keep the two in
 * step. Rows marked Browsable(false) stay hidden in the grid but can still be reached from code.
 */
using Siemens.Welrator.Hmi.Utah.Common.Base;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Siemens.Welrator.Hmi.Utah.Device
{
	[ComVisible(false),NonReusable,ExcludeFromAudit]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Dynamics_HmiDynamic : Siemens.Welrator.Hmi.Utah.Device.DeviceProxyIPropertyTable	
	{	/// <summary>
		/// This class overrides the default behavior of the 
		/// the properties.  The base-object which holds the properties is set in the 
		/// constructor, the rest of the properties use the proxy functions.
		/// </summary>
		private Siemens.Welrator.Hmi.Utah.Dynamics.HmiDynamic baseHmiObject;
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Dynamics_HmiDynamic(Siemens.Welrator.Hmi.Utah.Dynamics.HmiDynamic BaseHmiObject) : base(BaseHmiObject)
		{
			// Set the object to BaseObject
			this.baseHmiObject = BaseHmiObject;
		}

		/// <summary>
		/// Updates the base first, then the typed field; the as-cast leaves the field null when the
		/// new value is not an HmiDynamic.
		/// </summary>
		public override IHmiObject BaseHmiObject 
		{
			get
			{
				return base.BaseHmiObject;
			}
			set
			{
				base.BaseHmiObject = value;
				// reset the proxy property as well
				baseHmiObject = value as Siemens.Welrator.Hmi.Utah.Dynamics.HmiDynamic;
			}
		}

		public static System.Collections.Hashtable ES2RT_Event { get { return null; } }

		public static string ES2RT_GeneratorAssembly { get { return "ProTool2"; } }

		//-------------------------------------
		[DoNotSaveInBlob]
		[Browsable(false)]
		public Siemens.Welrator.Hmi.Utah.Dynamics.CategoryType DynamicType
		{
				// Like the other members here, this only forwards to the typed field; the proxy
				// adds no checks of its own.
				get
				{
					return this.baseHmiObject.DynamicType;
				}
				set
				{
					this.baseHmiObject.DynamicType = value;
				}
		}

		//-------------------------------------
		[DoNotSaveInBlob]
		[Browsable(false)]
		public string HmiSubType
		{
				get
				{
					return this.baseHmiObject.HmiSubType;
				}
				set
				{
					this.baseHmiObject.HmiSubType = value;
				}
		}

		//-------------------------------------
		[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiDynamicNameTypeConverter))]
		public string Name
		{
				get
				{
					// Name, Properties and SubType go through an explicit cast to HmiObject rather
					// than the dynamic's own type, so they use that type's members.
					return ((Siemens.Welrator.Hmi.Utah.Common.Base.HmiObject)this.baseHmiObject).Name;
				}
				set
				{
					((Siemens.Welrator.Hmi.Utah.Common.Base.HmiObject)this.baseHmiObject).Name = value;
				}
		}

		//-------------------------------------
		[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiDynamicParentPropertiesTypeConverter))]
		public string[] ParentProperties
		{
				get
				{
					return this.baseHmiObject.ParentProperties;
				}
				set
				{
					this.baseHmiObject.ParentProperties = value;
				}
		}

		//-------------------------------------
		[Browsable(false)]
		public Siemens.Welrator.Hmi.Utah.Common.Base.IHmiPersistObject Properties
		{
				get
				{
					return ((Siemens.Welrator.Hmi.Utah.Common.Base.HmiObject)this.baseHmiObject).Properties;
				}
				set
				{
					((Siemens.Welrator.Hmi.Utah.Common.Base.HmiObject)this.baseHmiObject).Properties = value;
				}
		}

		//-------------------------------------
		public System.Type SubType
		{
				// SubType, TriggersX and ValidForDevice have getters only, so the grid shows
				// SubType as read-only, and the two hidden rows can only be read.
				get
				{
					return ((Siemens.Welrator.Hmi.Utah.Common.Base.HmiObject)this.baseHmiObject).SubType;
				}
		}

		//-------------------------------------
		[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiDynamicTriggersTypeConverter))]
		public Siemens.Welrator.Hmi.Utah.Dynamics.DynamicTriggerItem[] Triggers
		{
				get
				{
					return this.baseHmiObject.Triggers;
				}
				set
				{
					this.baseHmiObject.Triggers = value;
				}
		}

		//-------------------------------------
		[NotCloned]
		[Browsable(false)]
		[DoNotSaveInBlob]
		public System.Collections.IDictionary[] TriggersX
		{
				get
				{
					return this.baseHmiObject.TriggersX;
				}
		}

		//-------------------------------------
		[Browsable(false)]
		[DoNotSaveInBlob]
		public bool ValidForDevice
		{
				get
				{
					return this.baseHmiObject.ValidForDevice;
				}
		}
	}
}

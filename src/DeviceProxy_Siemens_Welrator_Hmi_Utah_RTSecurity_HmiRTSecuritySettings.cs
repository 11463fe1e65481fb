/*
 * Wraps the run-time security settings for designers, forwarding each instance property directly
 * to the matching HmiRTSecuritySettings member. The members cover the logon switch and its
 * encryption flag, password rules such as IsPasswordAging, Generations, MinNumPsswd, ValidDays and
 * WarningDays, and the server name, port and Windows domain. DefaultValue attributes only tell the
 * property grid which values count as unchanged; this class never writes them to the wrapped
 * object. ValidSpecCharacters is the one member that does not read the wrapped object.
 */
namespace Siemens.Welrator.Hmi.Utah.Device
{
	using Siemens.Welrator.Hmi.Utah.Common.Base;
	using Siemens.Welrator.Hmi.Utah.Common.Localize;
	using System.ComponentModel;
	using System.Collections;
	using Siemens.Welrator.Hmi.Utah.RTSecurity;
	
	[TypeConverter(typeof(LocalizableTypeConverter))]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_RTSecurity_HmiRTSecuritySettings : DeviceProxy
	{
		/// <summary>
		/// Typed reference for every forwarding member; it becomes null if BaseHmiObject is set to
		/// anything other than HmiRTSecuritySettings, and the members then throw
		/// NullReferenceException.
		/// </summary>
		HmiRTSecuritySettings baseHmiObject;

		public DeviceProxy_Siemens_Welrator_Hmi_Utah_RTSecurity_HmiRTSecuritySettings(HmiRTSecuritySettings BaseHmiObject) : 
				base(BaseHmiObject)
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
				// The base is updated first and then the typed cache, so both refer to the new
				// object.
				base.BaseHmiObject = value;
				this.baseHmiObject = value as HmiRTSecuritySettings;
			}
		}

		/// <summary>
		/// Returns null, not an empty table; unlike the group proxy, no ES2RT_NoEvent member is
		/// declared here.
		/// </summary>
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
				return "ProTool2";
			}
		}

		[DefaultValue(false)]
		public bool ActivateWelratorLogon
		{
			get
			{
				return this.baseHmiObject.ActivateWelratorLogon;
			}
			set
			{
				this.baseHmiObject.ActivateWelratorLogon = value;
			}
		}

		public string DisplayNameLocalized
		{
			get
			{
				// Reached through a cast to HmiObject, which throws InvalidCastException if the
				// settings object does not derive from it; the setter casts the same way.
				return ((HmiObject)this.baseHmiObject).DisplayNameLocalized;
			}
			set
			{
				((HmiObject)this.baseHmiObject).DisplayNameLocalized = value;
			}
		}

		[DefaultValue(3)]
		public int Generations
		{
			get
			{
				return this.baseHmiObject.Generations;
			}
			set
			{
				this.baseHmiObject.Generations = value;
			}
		}

		[DefaultValue(true)]
		public bool IsChangeLogoutTime
		{
			get
			{
				return this.baseHmiObject.IsChangeLogoutTime;
			}
			set
			{
				this.baseHmiObject.IsChangeLogoutTime = value;
			}
		}

		[DefaultValue(false)]
		public bool IsInitialPasswordChange
		{
			get
			{
				return this.baseHmiObject.IsInitialPasswordChange;
			}
			set
			{
				this.baseHmiObject.IsInitialPasswordChange = value;
			}
		}

		[DefaultValue(false)]
		public bool IsMinNumericChar
		{
			get
			{
				return this.baseHmiObject.IsMinNumericChar;
			}
			set
			{
				this.baseHmiObject.IsMinNumericChar = value;
			}
		}

		[DefaultValue(false)]
		public bool IsMinSpecialChar
		{
			get
			{
				return this.baseHmiObject.IsMinSpecialChar;
			}
			set
			{
				this.baseHmiObject.IsMinSpecialChar = value;
			}
		}

		[DefaultValue(false)]
		public bool IsPasswordAging
		{
			get
			{
				return this.baseHmiObject.IsPasswordAging;
			}
			set
			{
				this.baseHmiObject.IsPasswordAging = value;
			}
		}

		[DefaultValue(3)]
		public int MinNumPsswd
		{
			get
			{
				return this.baseHmiObject.MinNumPsswd;
			}
			set
			{
				this.baseHmiObject.MinNumPsswd = value;
			}
		}

		/// <summary>
		/// As with the other defaults here, the value the getter returns comes from the wrapped
		/// object, not from this attribute.
		/// </summary>
		[DefaultValue(16389)]
		public int PortNumber
		{
			get
			{
				return this.baseHmiObject.PortNumber;
			}
			set
			{
				this.baseHmiObject.PortNumber = value;
			}
		}

		[DefaultValue("")]
		public string ServerName
		{
			get
			{
				return this.baseHmiObject.ServerName;
			}
			set
			{
				this.baseHmiObject.ServerName = value;
			}
		}

		[DefaultValue(true)]
		public bool WelratorLogonEncrypted
		{
			get
			{
				return this.baseHmiObject.WelratorLogonEncrypted;
			}
			set
			{
				this.baseHmiObject.WelratorLogonEncrypted = value;
			}
		}

		/// <summary>
		/// Typed as HmiObjectHandleList here, not the IRTObjectCollection used by the group proxy,
		/// and it has no DefaultValue.
		/// </summary>
		public HmiObjectHandleList Users
		{
			get
			{
				return this.baseHmiObject.Users;
			}
			set
			{
				this.baseHmiObject.Users = value;
			}
		}

		[DefaultValue(90)]
		public int ValidDays
		{
			get
			{
				return this.baseHmiObject.ValidDays;
			}
			set
			{
				this.baseHmiObject.ValidDays = value;
			}
		}

		[DefaultValue("")]
		public string ValidSpecCharacters
		{
			get
			{
				// Returns a constant without consulting the settings object and has no setter, so
				// the value always equals its DefaultValue and the grid never shows it as changed.
				return "";
			}
		}

		[DefaultValue(7)]
		public int WarningDays
		{
			get
			{
				return this.baseHmiObject.WarningDays;
			}
			set
			{
				this.baseHmiObject.WarningDays = value;
			}
		}

		[DefaultValue("")]
		public string WindowsDomain
		{
			get
			{
				// Passed through unchanged; this class applies no format check to the domain or to
				// ServerName.
				return this.baseHmiObject.WindowsDomain;
			}
			set
			{
				this.baseHmiObject.WindowsDomain = value;
			}
		}
	}
}

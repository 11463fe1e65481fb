// Stand-in for the design tool's RTSecurity part (runtime users, groups, authorizations and the
// security settings). It is not part of the plug-in; a value written is the value read back.
using System.Collections;
using System.ComponentModel;
using Siemens.Welrator.Hmi.Utah.Common.Base;

namespace Siemens.Welrator.Hmi.Utah.RTSecurity
{
	/// <summary>
	/// The users, groups or authorizations an object refers to.
	/// </summary>
	public interface IRTObjectCollection : ICollection
	{
	}

	public enum RTAuthorizationType
	{
	}

	public enum RTGroupType
	{
	}

	public enum RTUserType
	{
	}

	public class RTObjectCollectionConverter : TypeConverter
	{
	}

	public class HmiRTAuthorizationTypeConverter : TypeConverter
	{
	}

	public class HmiRTAuthorization : HmiObject
	{
		public uint AuthorizationNumber { get; set; }
		public RTAuthorizationType AuthorizationType { get; set; }
		public string Comment { get; set; }
		public bool IsValidOnDevice { get; set; }
		public HmiObjectHandle ShortName { get; set; }
	}

	public class HmiRTGroup : HmiObject
	{
		public IRTObjectCollection Authorizations { get; set; }
		public string Comment { get; set; }
		public HmiObjectHandle DisplayName { get; set; }
		public int GroupNumber { get; set; }
		public RTGroupType GroupType { get; set; }
		public bool HasAllAuthorizations { get; set; }
		public IRTObjectCollection Users { get; set; }
	}

	public class HmiRTSecuritySettings : HmiObject
	{
		private HmiObjectHandleList users = new HmiObjectHandleList();

		public bool ActivateWelratorLogon { get; set; }
		public int Generations { get; set; }
		public bool IsChangeLogoutTime { get; set; }
		public bool IsInitialPasswordChange { get; set; }
		public bool IsMinNumericChar { get; set; }
		public bool IsMinSpecialChar { get; set; }
		public bool IsPasswordAging { get; set; }
		public int MinNumPsswd { get; set; }
		public int PortNumber { get; set; }
		public string ServerName { get; set; }
		public bool WelratorLogonEncrypted { get; set; }
		public int ValidDays { get; set; }
		public int WarningDays { get; set; }
		public string WindowsDomain { get; set; }

		public HmiObjectHandleList Users
		{
			get { return users; }
			set { users = value; }
		}
	}

	public class HmiRTUser : HmiObject
	{
		/// <summary>
		/// How many groups a user may belong to on the device.
		/// </summary>
		public static int NumberOfGroups { get; set; }

		/// <summary>
		/// The rule user names are checked against.
		/// </summary>
		public static string UserNameCheckRule { get; set; }

		public string Comment { get; set; }
		public IRTObjectCollection Groups { get; set; }
		public bool IsPasswValid { get; set; }
		public int LogoutTime { get; set; }
		public string Password { get; set; }
		public uint[] RuntimeAuthorizationNumbers { get; set; }
		public ICollection RuntimeAuthorizations { get; set; }
		public RTUserType UserType { get; set; }
		public string ValidMinNumericCharPattern { get; set; }
		public string ValidPasswordPattern { get; set; }
		public string ValidPasswordPatternAlphanum { get; set; }
		public string ValidPasswordPatternMinNum { get; set; }
		public string ValidPasswordPatternSpecChar { get; set; }
	}
}

/*
 * Wraps a runtime user object in a device proxy for editing in a property grid. The constructor
 * and the BaseHmiObject setter keep a typed HmiRTUser reference in step with the base class's
 * object. Each instance property reads or writes straight through that reference. Static
 * properties return fixed settings for this device, such as name rules and instance limits; some
 * of them forward HmiRTUser's own statics. The System.ComponentModel attributes on the instance
 * properties set how a property grid groups, describes and edits them.
 */
namespace Siemens.Welrator.Hmi.Utah.Device
{
	using Siemens.Welrator.Hmi.Utah.Common.Base;
	using Siemens.Welrator.Hmi.Utah.Common.Localize;
	using System.ComponentModel;
	using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace;
	using System.Drawing.Design;
	using System.Collections;
	using Siemens.Welrator.Hmi.Utah.RTSecurity;
	
	[NoReplace()]
	[TypeConverter(typeof(LocalizableTypeConverter))]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_RTSecurity_HmiRTUser : DeviceProxy
	{
		/// <summary>
		/// Typed copy of the wrapped object that every instance property forwards to. It is set in
		/// the constructor and again in the BaseHmiObject setter. If an object that is not an
		/// HmiRTUser is assigned, the "as" cast leaves it null, and the forwarding properties then
		/// throw NullReferenceException.
		/// </summary>
		HmiRTUser baseHmiObject;

		public DeviceProxy_Siemens_Welrator_Hmi_Utah_RTSecurity_HmiRTUser(HmiRTUser BaseHmiObject) : 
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
				base.BaseHmiObject = value;
				// The base value is stored first and the typed field is refreshed from it. Setting
				// only the base value would leave every forwarding property still pointing at the
				// previous user object.
				this.baseHmiObject = value as HmiRTUser;
			}
		}

		public static string AdministratorPassword
		{
			get
			{
				return "100";
			}
		}

		public static string AdminUserName
		{
			get
			{
				return "Administrator";
			}
		}

		public static bool CanConfigureGroupForSystemAdmin
		{
			get
			{
				return false;
			}
		}

		public static bool CanCreateCustomObjects
		{
			get
			{
				return true;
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

		public static Hashtable ES2RT_NoEvent
		{
			get
			{
				return null;
			}
		}

		public static string InstanceFilter
		{
			get
			{
				return "no_filter";
			}
		}

		public static long MaxNrOfInstances
		{
			get
			{
				return -1;
			}
		}

		/// <summary>
		/// Forwarded from HmiRTUser's static rather than fixed here, so the proxy always reports
		/// the same value as the wrapped type.
		/// </summary>
		public static int NumberOfGroups
		{
			get
			{
				return HmiRTUser.NumberOfGroups;
			}
		}

		/// <summary>
		/// A new array is built on every call, so a caller that changes the entries does not change
		/// what later callers get.
		/// </summary>
		public static string[] ReservedNamesForAdminUser
		{
			get
			{
				string[] result = new string[2];
				result[0] = "administrator";
				result[1] = "admin";
				return result;
			}
		}

		public static string UserNameCheckRule
		{
			get
			{
				return HmiRTUser.UserNameCheckRule;
			}
		}

		public static bool UserNameInEnglishOnly
		{
			get
			{
				return true;
			}
		}

		/// <summary>
		/// Anchored at both ends, so the whole name must be 1 to 40 ASCII letters, digits or '*'.
		/// For example, "Op1" matches, while "Op 1" fails on the space and a 41-character name
		/// fails on length.
		/// </summary>
		public static string ValidNamePattern
		{
			get
			{
				return @"^[a-zA-Z0-9*]{1,40}$";
			}
		}

		[Category("Advanced")]
		[Editor(typeof(UIHmiTextEditor), typeof(UITypeEditor))]
		[Description("Comment of the run time user.")]
		[DefaultValue("")]
		[NoCompare()]
		public string Comment
		{
			get
			{
				return this.baseHmiObject.Comment;
			}
			set
			{
				this.baseHmiObject.Comment = value;
			}
		}

		[TypeConverter(typeof(RTObjectCollectionConverter))]
		public Siemens.Welrator.Hmi.Utah.RTSecurity.IRTObjectCollection Groups
		{
			get
			{
				return this.baseHmiObject.Groups;
			}
			set
			{
				this.baseHmiObject.Groups = value;
			}
		}

		public bool IsPasswValid
		{
			get
			{
				return this.baseHmiObject.IsPasswValid;
			}
		}

		/// <summary>
		/// DefaultValue(5) lets the property grid show 5 as the unchanged value, and Reset restores
		/// it. The value itself is kept on the wrapped user.
		/// </summary>
		[TypeConverter(typeof(UInt16Converter))]
		[Category("(General)")]
		[DefaultValue(5)]
		[Editor(typeof(UIBaseNumberTypeEditor), typeof(UITypeEditor))]
		[Description("It represets the time in minutes, after which the user\twould be logged out, when the system would be ideal.")]
		[NoCompare()]
		public int LogoutTime
		{
			get
			{
				return this.baseHmiObject.LogoutTime;
			}
			set
			{
				this.baseHmiObject.LogoutTime = value;
			}
		}

		public string Name
		{
			get
			{
				return ((HmiObject)this.baseHmiObject).Name;
			}
			set
			{
				((HmiObject)this.baseHmiObject).Name = value;
			}
		}

		/// <summary>
		/// The editor is named by an assembly-qualified string, so its type is found by name at
		/// runtime rather than through a compile-time reference.
		/// </summary>
		[Category("(General)")]
		[DefaultValue("")]
		[Description("Password of the run time user.")]
		[Editor("Siemens.Welrator.Hmi.Utah.RTSecurity.UIRunTimeUserPasswordEditor, RTSecurity.RTSecuritySnapin", typeof(UITypeEditor))]
		[TypeConverter(typeof(PasswordConverter))]
		[NoCompare()]
		public string Password
		{
			get
			{
				return this.baseHmiObject.Password;
			}
			set
			{
				this.baseHmiObject.Password = value;
			}
		}

		/// <summary>
		/// Browsable(false) hides this from the property grid. Code can still read the numbers
		/// through the wrapped user.
		/// </summary>
		[Browsable(false)]
		public uint[] RuntimeAuthorizationNumbers
		{
			get
			{
				return this.baseHmiObject.RuntimeAuthorizationNumbers;
			}
		}

		[Browsable(false)]
		[TypeConverter(typeof(RTObjectCollectionConverter))]
		[NoCompare()]
		public System.Collections.ICollection RuntimeAuthorizations
		{
			get
			{
				return this.baseHmiObject.RuntimeAuthorizations;
			}
		}

		[Browsable(false)]
		public Siemens.Welrator.Hmi.Utah.RTSecurity.RTUserType UserType
		{
			get
			{
				return this.baseHmiObject.UserType;
			}
		}

		public string ValidMinNumericCharPattern
		{
			get
			{
				return this.baseHmiObject.ValidMinNumericCharPattern;
			}
		}

		public string ValidPasswordPattern
		{
			get
			{
				return this.baseHmiObject.ValidPasswordPattern;
			}
		}

		public string ValidPasswordPatternAlphanum
		{
			get
			{
				return this.baseHmiObject.ValidPasswordPatternAlphanum;
			}
		}

		public string ValidPasswordPatternMinNum
		{
			get
			{
				return this.baseHmiObject.ValidPasswordPatternMinNum;
			}
		}

		public string ValidPasswordPatternSpecChar
		{
			get
			{
				return this.baseHmiObject.ValidPasswordPatternSpecChar;
			}
		}
	}
}

namespace Siemens.Welrator.Hmi.Utah.Device
{
	using Siemens.Welrator.Hmi.Utah.Common.Base;
	using Siemens.Welrator.Hmi.Utah.Common.Localize;
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace;
	using System.Drawing.Design;
	using Siemens.Welrator.Hmi.Utah.Common;
	using System.Collections;
	using System.Runtime.CompilerServices;
	using System.Resources;
	using Siemens.Welrator.Hmi.Utah.Tag;
	using Siemens.Welrator.Hmi.Utah.Common.UI;
	using Siemens.Welrator.Hmi.Utah.RTSecurity;
	using Siemens.Welrator.Hmi.Utah.Scheduler;
	
	[NoReplace()]
	[TypeConverter(typeof(LocalizableTypeConverter))]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_RTSecurity_HmiRTGroup : DeviceProxy
	{
		HmiRTGroup baseHmiObject;

		public DeviceProxy_Siemens_Welrator_Hmi_Utah_RTSecurity_HmiRTGroup(HmiRTGroup BaseHmiObject) : 
				base(BaseHmiObject)
		{

			// The typed copy lets the properties reach group members without casting the base
			// object on each call; it must be kept in step with the base by the setter below.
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
				// The "as" cast leaves the typed field null when the new object is not an
				// HmiRTGroup, while the base still holds it, so later property access on this
				// proxy would throw a NullReferenceException.
				this.baseHmiObject = value as HmiRTGroup;
			}
		}

		public static bool CanConfigureAuthorizationForSystemAdmin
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

		public static int MaximumLengthOfGroupName
		{
			get
			{
				// This limit equals MaxLengthOfDisplayName, so both name checks allow at most 40
				// characters.
				return 40;
			}
		}

		public static int MaxLengthOfDisplayName
		{
			get
			{
				return 40;
			}
		}

		public static long MaxNrOfInstances
		{
			get
			{
				return 50;
			}
		}

		public static bool SysAdminHasAllAuthorizations
		{
			get
			{
				return true;
			}
		}

		[TypeConverter(typeof(RTObjectCollectionConverter))]
		public Siemens.Welrator.Hmi.Utah.RTSecurity.IRTObjectCollection Authorizations
		{
			get
			{
				return this.baseHmiObject.Authorizations;
			}
			set
			{
				this.baseHmiObject.Authorizations = value;
			}
		}

		[DefaultValue("")]
		[Editor(typeof(UIHmiTextEditor), typeof(UITypeEditor))]
		[Category("(General)")]
		[Description("Comment of the run time group.")]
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

		[DefaultValue(typeof(HmiObjectHandle), "")]
		[Category("(General)")]
		[Description("Display Name of the run time group.")]
		[Editor(typeof(UIHmiTextEditor), typeof(UITypeEditor))]
		[TypeConverter(typeof(HmiTextTypeConverter))]
		[TextObjectProperties(IsMultiline=false)]
		public HmiObjectHandle DisplayName
		{
			get
			{
				return this.baseHmiObject.DisplayName;
			}
			set
			{
				this.baseHmiObject.DisplayName = value;
			}
		}

		/// <summary>
		/// Read-only here, so the grid cannot change a group's number.
		/// </summary>
		public int GroupNumber
		{
			get
			{
				return this.baseHmiObject.GroupNumber;
			}
		}

		[Browsable(false)]
		public Siemens.Welrator.Hmi.Utah.RTSecurity.RTGroupType GroupType
		{
			get
			{
				return this.baseHmiObject.GroupType;
			}
		}

		[Browsable(false)]
		public bool HasAllAuthorizations
		{
			get
			{
				return this.baseHmiObject.HasAllAuthorizations;
			}
		}

		public string Name
		{
			get
			{
				// The cast to HmiObject is needed because Name is reached through the HmiObject
				// type rather than through the HmiRTGroup-typed field.
				return ((HmiObject)this.baseHmiObject).Name;
			}
			set
			{
				((HmiObject)this.baseHmiObject).Name = value;
			}
		}

		[TypeConverter(typeof(RTObjectCollectionConverter))]
		public Siemens.Welrator.Hmi.Utah.RTSecurity.IRTObjectCollection Users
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
	}
	
	[TypeConverter(typeof(LocalizableTypeConverter))]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_RTSecurity_HmiRTSecuritySettings : DeviceProxy
	{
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
				base.BaseHmiObject = value;
				// The "as" cast leaves the typed field null for any object that is not
				// HmiRTSecuritySettings, while the base keeps the value; every property below then
				// fails on access.
				this.baseHmiObject = value as HmiRTSecuritySettings;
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
				// The cast to HmiObject is needed because DisplayNameLocalized is reached through
				// the HmiObject type rather than through the settings-typed field.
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
		/// The grid default is 16389; a value stored elsewhere that differs is shown as changed
		/// from the default.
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

		/// <summary>
		/// With the defaults, a password is valid for 90 days and the warning starts 7 days before
		/// expiry, so on day 83.
		/// </summary>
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

		/// <summary>
		/// The getter ignores the base object and has no setter, so this always reports an empty
		/// string and cannot be edited in the grid.
		/// </summary>
		[DefaultValue("")]
		public string ValidSpecCharacters
		{
			get
			{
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
				return this.baseHmiObject.WindowsDomain;
			}
			set
			{
				this.baseHmiObject.WindowsDomain = value;
			}
		}
	}
	
	[NoReplace()]
	[TypeConverter(typeof(LocalizableTypeConverter))]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_RTSecurity_HmiRTUser : DeviceProxy
	{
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
				// The "as" cast leaves the typed field null for any object that is not HmiRTUser,
				// while the base keeps the value; every property below then fails on access.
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
				// A value of -1 marks no instance limit for users, unlike the fixed limits of 50
				// groups and 48 jobs.
				return -1;
			}
		}

		public static int NumberOfGroups
		{
			get
			{
				// Forwards to the user type's static value so that both places report the same
				// count.
				return HmiRTUser.NumberOfGroups;
			}
		}

		public static string[] ReservedNamesForAdminUser
		{
			get
			{
				string[] result = new string[2];
				// These names are stored in lower case, so a comparison against them has to lower
				// the candidate name first; "Administrator" from AdminUserName matches the first
				// entry only after lowering.
				result[0] = "administrator";
				result[1] = "admin";
				return result;
			}
		}

		public static string UserNameCheckRule
		{
			get
			{
				// Forwards to the user type's static rule so that both places report the same
				// rule.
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

		public static string ValidNamePattern
		{
			get
			{
				// Allows 1 to 40 characters of ASCII letters, digits and the asterisk only; an
				// empty name fails, and "Op*1" passes while "Op_1" does not.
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
		/// The UInt16Converter limits grid entry to 0 through 65535 although the property is an
		/// int; the default is 5 minutes.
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
		/// Hidden from the grid and read-only; the array comes straight from the user object.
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
	
	[ScriptEventGroup("SCHEDULER")]
	[TypeConverter(typeof(LocalizableTypeConverter))]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Scheduler_HmiJob : DeviceProxy
	{
		HmiJob baseHmiObject;

		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Scheduler_HmiJob(HmiJob BaseHmiObject) : 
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
				// The "as" cast leaves the typed field null for any object that is not HmiJob,
				// while the base keeps the value; every property below then fails on access.
				this.baseHmiObject = value as HmiJob;
			}
		}

		public static bool DisplaySecond
		{
			get
			{
				return false;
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

		public static object[] JobEventRange
		{
			get
			{
				object[] result = new object[10];
				// The first slot is a filter expression rather than a SchedulerMode value, so code
				// reading this array must not assume every element is the enum; the modes follow
				// from slot 1 to slot 9.
				result[0] = @"(CycleTime = 1 AND (CycleUnit = 3 OR CycleUnit = 4)) AND Undeletable = 1";
				result[1] = Siemens.Welrator.Hmi.Utah.Scheduler.SchedulerMode.Manual;
				result[2] = Siemens.Welrator.Hmi.Utah.Scheduler.SchedulerMode.OnStart;
				result[3] = Siemens.Welrator.Hmi.Utah.Scheduler.SchedulerMode.OnFallingTag;
				result[4] = Siemens.Welrator.Hmi.Utah.Scheduler.SchedulerMode.OnRisingTag;
				result[5] = Siemens.Welrator.Hmi.Utah.Scheduler.SchedulerMode.OnCycle;
				result[6] = Siemens.Welrator.Hmi.Utah.Scheduler.SchedulerMode.WhileFalseTag;
				result[7] = Siemens.Welrator.Hmi.Utah.Scheduler.SchedulerMode.WhileRisingTag;
				result[8] = Siemens.Welrator.Hmi.Utah.Scheduler.SchedulerMode.WhileFallingTag;
				result[9] = Siemens.Welrator.Hmi.Utah.Scheduler.SchedulerMode.WhileTrueTag;
				return result;
			}
		}

		public static int MaxNrOfInstances
		{
			get
			{
				return 48;
			}
		}

		[TextObjectProperties(WordWrap=true)]
		[Description("Comment")]
		[Category("Comment")]
		[Editor(typeof(UIFormattedTextEditor), typeof(UITypeEditor))]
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

		[Category("General")]
		[Description("Scheduler Cycle")]
		public HmiObjectHandle Cycle
		{
			get
			{
				return this.baseHmiObject.Cycle;
			}
			set
			{
				this.baseHmiObject.Cycle = value;
			}
		}

		[NoCompare()]
		public string Description
		{
			get
			{
				return this.baseHmiObject.Description;
			}
		}

		[TypeConverter(typeof(SchedulerEventTypeConverter))]
		[NoCompare()]
		[Category("General")]
		[Description("JobEvent")]
		[Editor("Siemens.Welrator.Hmi.Utah.Scheduler.UISchedulerEventEditor, Scheduler.SchedulerSnapIn.dll", typeof(UITypeEditor))]
		public Siemens.Welrator.Hmi.Utah.Scheduler.IJobEvent JobEvent
		{
			get
			{
				return this.baseHmiObject.JobEvent;
			}
			set
			{
				this.baseHmiObject.JobEvent = value;
			}
		}

		/// <summary>
		/// The grid default is Manual, which is also the first mode listed in JobEventRange.
		/// </summary>
		[DefaultValue(Siemens.Welrator.Hmi.Utah.Scheduler.SchedulerMode.Manual)]
		[Category("General")]
		[Description("Schedulermode")]
		public Siemens.Welrator.Hmi.Utah.Scheduler.SchedulerMode Mode
		{
			get
			{
				return this.baseHmiObject.Mode;
			}
			set
			{
				this.baseHmiObject.Mode = value;
			}
		}

		[Category("General")]
		[Description("Scheduletime for the job")]
		public DateTime ScheduleTime
		{
			get
			{
				return this.baseHmiObject.ScheduleTime;
			}
			set
			{
				this.baseHmiObject.ScheduleTime = value;
			}
		}

		[NoCompare()]
		public int ScriptFunctionCount
		{
			get
			{
				return this.baseHmiObject.ScriptFunctionCount;
			}
		}

		[Category("General")]
		[ApplicableTypes(@".Tag.HmiTag", "UIObjectPickerEditor", "HmiObjectHandleTypeConverter", @"", true, true, ValidationStyle.ExistingOrNull)]
		[Description("TimerTag")]
		[Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(UITypeEditor))]
		[TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter, Common.Base.TypeConverters")]
		public HmiObjectHandle Timer
		{
			get
			{
				return this.baseHmiObject.Timer;
			}
			set
			{
				this.baseHmiObject.Timer = value;
			}
		}

		[Category("General")]
		[Description("Weekday when the job should be executed.")]
		public string Weekday
		{
			get
			{
				return this.baseHmiObject.Weekday;
			}
			set
			{
				this.baseHmiObject.Weekday = value;
			}
		}
	}
}

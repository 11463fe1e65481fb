/*
 * Wraps a run-time security group for designers. The instance properties forward straight to the
 * typed HmiRTGroup members instead of going through a named indexer; Name is reached by casting to
 * HmiObject. The static members report fixed values for groups, such as a 40-character cap on
 * group and display names and at most 50 instances. GroupNumber, GroupType and
 * HasAllAuthorizations are read-only, and the last two are hidden from the property grid.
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
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_RTSecurity_HmiRTGroup : DeviceProxy
	{
		/// <summary>
		/// Typed reference used by every forwarding member. It becomes null if BaseHmiObject is set
		/// to something that is not an HmiRTGroup, and those members then throw
		/// NullReferenceException.
		/// </summary>
		HmiRTGroup baseHmiObject;

		public DeviceProxy_Siemens_Welrator_Hmi_Utah_RTSecurity_HmiRTGroup(HmiRTGroup BaseHmiObject) : 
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
			// Keeps the typed cache in step with the object given to the base.
			set
			{
				base.BaseHmiObject = value;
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

		/// <summary>
		/// Both event tables return null rather than an empty Hashtable, so a caller must check for
		/// null before enumerating them.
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

		/// <summary>
		/// Declared as long, unlike the int length limits above.
		/// </summary>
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
				// The cast to HmiObject throws InvalidCastException if the group object does not
				// derive from HmiObject; the setter uses the same cast.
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
}

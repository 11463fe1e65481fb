/*
 * Exposes the editing and reference language names of HmiProjectLanguageSettings and forwards its
 * EditingLanguageChanging event. Both names are read and written through the BaseLanguageSettings
 * type of the wrapped object. The typed field is set by the constructor and replaced by each
 * BaseHmiObject assignment.
 */
namespace Siemens.Welrator.Hmi.Utah.Device
{
	using Siemens.Welrator.Hmi.Utah.Common.Base;
	using Siemens.Welrator.Hmi.Utah.Common.Localize;
	using Siemens.Welrator.Hmi.Utah.Text;
	using System;
	using System.Collections;
	using System.ComponentModel;

	[TypeConverter(typeof(LocalizableTypeConverter)), NonReusable]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiProjectLanguageSettings : DeviceProxy
	{
		private HmiProjectLanguageSettings baseHmiObject;

		/// <summary>
		/// Handlers are attached to the event of the object the field holds at subscription time;
		/// replacing BaseHmiObject later does not move them, and removing a handler then targets
		/// the new object instead.
		/// </summary>
		public event EventHandler EditingLanguageChanging
		{
			add
			{
				this.baseHmiObject.EditingLanguageChanging += value;
			}
			remove
			{
				this.baseHmiObject.EditingLanguageChanging -= value;
			}
		}

		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiProjectLanguageSettings(HmiProjectLanguageSettings BaseHmiObject) : base(BaseHmiObject)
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
				this.baseHmiObject = value as HmiProjectLanguageSettings;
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

		/// <summary>
		/// Both name setters pass the string to BaseLanguageSettings unchanged, and this proxy
		/// raises no event itself.
		/// </summary>
		public string EditingLanguageName
		{
			get
			{
				return ((BaseLanguageSettings) this.baseHmiObject).EditingLanguageName;
			}
			set
			{
				((BaseLanguageSettings) this.baseHmiObject).EditingLanguageName = value;
			}
		}

		public string ReferenceLanguageName
		{
			get
			{
				return ((BaseLanguageSettings) this.baseHmiObject).ReferenceLanguageName;
			}
			set
			{
				((BaseLanguageSettings) this.baseHmiObject).ReferenceLanguageName = value;
			}
		}
	}
}

/*
 * Exposes an HmiOnlineLanguage's download order and locale ID through a DeviceProxy, together with
 * a static limit on the number of instances. The typed field follows every BaseHmiObject
 * assignment, and a value of another type leaves it null.
 */
namespace Siemens.Welrator.Hmi.Utah.Device
{
	using Siemens.Welrator.Hmi.Utah.Common.Base;
	using Siemens.Welrator.Hmi.Utah.Common.Localize;
	using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace;
	using Siemens.Welrator.Hmi.Utah.Text;
	using System.Collections;
	using System.ComponentModel;
	using System.Drawing.Design;

	[FlatCopy, TypeConverter(typeof(LocalizableTypeConverter)), NoReplace]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiOnlineLanguage : DeviceProxy
	{
		private HmiOnlineLanguage baseHmiObject;

		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiOnlineLanguage(HmiOnlineLanguage BaseHmiObject) : base(BaseHmiObject)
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
				this.baseHmiObject = value as HmiOnlineLanguage;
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
		/// Typed as int, but its text goes through UInt16Converter, which handles values from 0 to
		/// 65535.
		/// </summary>
		[TypeConverter(typeof(UInt16Converter)), Editor(typeof(UIBaseNumberTypeEditor), typeof(UITypeEditor))]
		public int DownloadOrder
		{
			get
			{
				return this.baseHmiObject.DownloadOrder;
			}
			set
			{
				this.baseHmiObject.DownloadOrder = value;
			}
		}

		/// <summary>
		/// Read-only, so the locale is taken from the wrapped language and cannot be set here.
		/// </summary>
		public int LocaleID
		{
			get
			{
				return this.baseHmiObject.LocaleID;
			}
		}

		/// <summary>
		/// Static limit of 0x20, which is 32, the same for every instance; this class does not
		/// enforce it.
		/// </summary>
		public static int MaxNrOfInstances
		{
			get
			{
				return 0x20;
			}
		}
	}
}

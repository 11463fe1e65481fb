/*
 * Exposes an HmiImage through a DeviceProxy. Image is read-only, and InternalImages is passed
 * through in both directions to the wrapped object. The wrapped object is held in a typed field
 * that the BaseHmiObject setter refreshes.
 */
namespace Siemens.Welrator.Hmi.Utah.Device
{
	using Siemens.Welrator.Hmi.Utah.Common.Base;
	using Siemens.Welrator.Hmi.Utah.Text;
	using System.Collections;
	using System.ComponentModel;
	using System.Drawing;
	using System.Reflection;

	[DefaultMember("Item")]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiImage : DeviceProxy
	{
		private HmiImage baseHmiObject;

		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiImage(HmiImage BaseHmiObject) : base(BaseHmiObject)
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
				this.baseHmiObject = value as HmiImage;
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
		/// There is no setter, so the image cannot be changed through this proxy.
		/// </summary>
		[DefaultValue("Item"), RefreshProperties(RefreshProperties.All)]
		public Image Image
		{
			get
			{
				return this.baseHmiObject.Image;
			}
		}

		/// <summary>
		/// The setter hands the given table to the wrapped object, and this proxy makes no copy of
		/// it.
		/// </summary>
		public Hashtable InternalImages
		{
			get
			{
				return this.baseHmiObject.InternalImages;
			}
			set
			{
				this.baseHmiObject.InternalImages = value;
			}
		}
	}
}

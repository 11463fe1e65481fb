/*
 * Wraps an HmiDeviceLanguageFontSetting in a DeviceProxy so its default font can be shown and
 * edited as a property. The typed field and the base class's object are kept in step by the
 * constructor and by the BaseHmiObject setter. Reads of DefaultFont go through the base class's
 * GetNearestFont, while writes go straight to the wrapped object.
 */
namespace Siemens.Welrator.Hmi.Utah.Device
{
	using Siemens.Welrator.Hmi.Utah.Common.Base;
	using Siemens.Welrator.Hmi.Utah.Common.Localize;
	using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary;
	using Siemens.Welrator.Hmi.Utah.Text;
	using System.Collections;
	using System.ComponentModel;
	using System.Drawing;
	using System.Drawing.Design;

	[TypeConverter(typeof(LocalizableTypeConverter)), NoReplace]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiDeviceLanguageFontSetting : DeviceProxy
	{
		/// <summary>
		/// Typed reference to the wrapped object, so members can use its own type without casting
		/// each time.
		/// </summary>
		private HmiDeviceLanguageFontSetting baseHmiObject;

		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiDeviceLanguageFontSetting(HmiDeviceLanguageFontSetting BaseHmiObject) : base(BaseHmiObject)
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
				// The "as" cast yields null for any other type, after which DefaultFont would
				// throw a NullReferenceException.
				this.baseHmiObject = value as HmiDeviceLanguageFontSetting;
			}
		}

		public static bool DisplayFixedFontFamiliesInView
		{
			get
			{
				return false;
			}
		}

		/// <summary>
		/// Static, so every instance shares this value, and it is null rather than an empty table.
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

		[Editor(typeof(UIDeviceFontSettingDefaultFontEditor), typeof(UITypeEditor))]
		public Font DefaultFont
		{
			get
			{
				// Reads and writes are not symmetric: the getter passes the stored font through
				// GetNearestFont, but the setter stores the value unchanged.
				return base.GetNearestFont(this.baseHmiObject.DefaultFont);
			}
			set
			{
				this.baseHmiObject.DefaultFont = value;
			}
		}
	}
}

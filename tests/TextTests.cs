/*
 * Checks that the text and image proxies show every property and pass edits through, and that a
 * font set on a font setting reads back as the panel shows it.
 */
using System.Drawing;
using Example;
using Siemens.Welrator.Hmi.Utah.Device;
using Siemens.Welrator.Hmi.Utah.Text;
using Xunit;

namespace Device.Tests
{
	public class TextTests
	{
		[Fact]
		public void TextProxyPassesAnEditToItsText()
		{
			var proxy = (DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiText) Host.CreateProxy("Siemens.Welrator.Hmi.Utah.Text.HmiText");

			Host.Edit(proxy, "MaxLength", 40);

			Assert.Equal(40, ((HmiText) proxy.BaseHmiObject).MaxLength);
		}

		[Theory]
		[InlineData("Siemens.Welrator.Hmi.Utah.Text.HmiText")]
		[InlineData("Siemens.Welrator.Hmi.Utah.Text.HmiImage")]
		[InlineData("Siemens.Welrator.Hmi.Utah.Text.HmiImageList")]
		[InlineData("Siemens.Welrator.Hmi.Utah.Text.HmiImageRange")]
		[InlineData("Siemens.Welrator.Hmi.Utah.Text.HmiTextImageRange")]
		[InlineData("Siemens.Welrator.Hmi.Utah.Text.HmiOnlineLanguage")]
		[InlineData("Siemens.Welrator.Hmi.Utah.Text.HmiProjectLanguage")]
		[InlineData("Siemens.Welrator.Hmi.Utah.Text.HmiProjectLanguageSettings")]
		[InlineData("Siemens.Welrator.Hmi.Utah.Text.HmiDeviceLanguageFontSetting")]
		[InlineData("Siemens.Welrator.Hmi.Utah.Text.HmiFontList")]
		public void TextAndImageProxiesShowEveryProperty(string hostType)
		{
			Assert.Empty(Grid.Errors(Host.CreateProxy(hostType)));
		}

		[Fact]
		public void FontSettingReadsBackAsTheFontThePanelShows()
		{
			var setting = new HmiDeviceLanguageFontSetting();
			var proxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiDeviceLanguageFontSetting(setting);

			// A 10.4-pixel bold font reads back as 10 pixels, keeping the pixel unit and bold
			// style.
			proxy.DefaultFont = new Font(FontFamily.GenericSansSerif, 10.4f, FontStyle.Bold, GraphicsUnit.Pixel);

			Assert.Equal(10f, proxy.DefaultFont.Size);
			Assert.Equal(GraphicsUnit.Pixel, proxy.DefaultFont.Unit);
			Assert.True(proxy.DefaultFont.Bold);
		}
	}
}

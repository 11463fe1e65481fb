/*
 * Builds the panel skin control and checks its layout and key codes. It checks the key count and
 * the positions of sample keys, the screen area and its host control, and the background size.
 * Keys sharing one virtual key code are told apart by their leading code.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Siemens.Welrator.Hmi.Utah.Device;
using Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices;
using Xunit;

namespace Device.Tests
{
	public class SkinTests
	{
		private static FunctionKey Key(Control skin, string name)
		{
			// An unknown name gives null from Controls, so a misspelt key fails later with a
			// NullReferenceException rather than at the cast.
			return (FunctionKey) skin.Controls[name];
		}

		[Fact]
		public void PanelShowsItsKeysAroundTheScreenAreaOverThePicture()
		{
			using (PC870I12_V0604 skin = new PC870I12_V0604())
			{
				Assert.Equal(44, skin.Controls.OfType<FunctionKey>().Count());
				Assert.Equal(new Point(40, 607), Key(skin, "functionKey_S8").Location);
				Assert.Equal(new Point(843, 741), Key(skin, "functionKey_F10").Location);
				Assert.Equal(new Point(1140, 585), Key(skin, "CursorDownKey").Location);
				// The screen area is 800 by 600 at 110,130 inside a 1340 by 880 background.
				Assert.Equal(new Rectangle(110, 130, 800, 600), skin.ParentPanel.Bounds);
				Assert.Equal(new Size(800, 600), skin.screenPanel.Size);
				Assert.Same(skin.screenPanel, skin.desHostCtrl.Parent);
				Assert.Equal(new Size(1340, 880), skin.backgroundArea.Size);
				Assert.Equal(new Size(1340, 880), skin.background.Size);
			}
		}

		[Fact]
		public void KeysSharingAVirtualKeyDifferInLeadingCode()
		{
			using (PC870I12_V0604 skin = new PC870I12_V0604())
			{
				Assert.Equal(VKey.VK_F9, Key(skin, "functionKey_S1").VirtKeyCode);
				Assert.Equal(VKey.VK_F9, Key(skin, "functionKey_S13").VirtKeyCode);
				// S1 and S13 both send F9, so only the leading code distinguishes them; S5 and F13
				// do the same with F1.
				Assert.NotEqual(Key(skin, "functionKey_S1").LeadingCode, Key(skin, "functionKey_S13").LeadingCode);
				Assert.Equal(VKey.VK_F1, Key(skin, "functionKey_S5").VirtKeyCode);
				Assert.Equal(VKey.VK_F1, Key(skin, "functionKey_F13").VirtKeyCode);
				Assert.NotEqual(Key(skin, "functionKey_S5").LeadingCode, Key(skin, "functionKey_F13").LeadingCode);
			}
		}
	}
}

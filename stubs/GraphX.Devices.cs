// Stand-in for the design tool's GraphX device framework, from which a panel skin derives. It is
// not part of the plug-in: it holds and draws what the skin hands it, and no more.
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices
{
	/// <summary>
	/// The panel's sizes, filled in by the skin.
	/// </summary>
	public struct DeviceInfo
	{
		public Size devSize;
		public Size SoftkeySize;
		public int OVERVIEW_CY;
		public int SPLITTER_CY;
	}

	/// <summary>
	/// A panel skin: draws the panel picture over its area and holds the panels and host controls
	/// the skin places on it.
	/// </summary>
	public class DeviceBase : UserControl
	{
		public DeviceInfo devInfo;
		public Rectangle backgroundArea;
		public Image background;
		public Panel screenPanel;
		public Panel overviewPanel;
		public Panel ParentPanel;
		// The host's design surfaces for the screen and the overview.
		public Control desHostCtrl = new Panel();
		public Control desHostCtrlOverview = new Panel();

		public DeviceBase()
		{
			AutoScroll = true;
		}

		/// <summary>
		/// The panel picture from a resource, which holds an image or its encoded bytes.
		/// </summary>
		public Image DefineImage(object resource)
		{
			byte[] bytes = resource as byte[];
			return bytes != null ? Image.FromStream(new MemoryStream(bytes)) : (Image) resource;
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			if (background != null)
			{
				Rectangle area = backgroundArea;
				area.Offset(AutoScrollPosition);
				e.Graphics.DrawImage(background, area);
			}
		}
	}

	/// <summary>
	/// Virtual key codes of the keys.
	/// </summary>
	public enum VKey
	{
		VK_RETURN = 0x0D,
		VK_ESCAPE = 0x1B,
		VK_PAGE_UP = 0x21,
		VK_PAGE_DOWN = 0x22,
		VK_UP = 0x26,
		VK_DOWN = 0x28,
		VK_H = 0x48,
		VK_F1 = 0x70,
		VK_F2 = 0x71,
		VK_F3 = 0x72,
		VK_F4 = 0x73,
		VK_F5 = 0x74,
		VK_F6 = 0x75,
		VK_F7 = 0x76,
		VK_F8 = 0x77,
		VK_F9 = 0x78,
		VK_F10 = 0x79,
		VK_F11 = 0x7A,
		VK_F12 = 0x7B
	}

	/// <summary>
	/// A key of the panel, carrying its codes.
	/// </summary>
	public class FunctionKey : Button
	{
		public enum enumEnabledGlobalLocal
		{
			MT260_keydisable,
			MT260_softkeyInterface,
			MT260_keydisable_softkeyInterface
		}

		public enum enumButtonType
		{
			OTHERs,
			HELP,
			ESC,
			ACK,
			ENTER,
			Key_Page_Up,
			Key_Page_Down,
			Cursor_Up,
			Cursor_Down
		}

		public enumEnabledGlobalLocal ButtonEnabledGlobalLocal { get; set; }
		public enumButtonType ButtonType { get; set; }
		public VKey HotKey { get; set; }
		public int KeyCode { get; set; }
		public int LeadingCode { get; set; }
		public int LEDCode { get; set; }
		public string OwnText { get; set; }
		public Image SoftkeyImage { get; set; }
		public VKey VirtKeyCode { get; set; }
	}
}

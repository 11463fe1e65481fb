/*
 * Builds a simulated 1340x880 operator panel: a background image, 44 FunctionKey controls placed
 * around it, and a nested panel area for the screen. The constructor runs in a fixed order.
 * InitDeviceInfoStruct fills devInfo, and InitializeComponent creates the panels and keys. The
 * panels are then handed to the base fields, and the host controls are docked into them. The
 * scroll minimum comes last, because it reads the size that InitializeComponent gives
 * backgroundArea.
 */
using System.Drawing;
using System.Windows.Forms;
using Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices;

namespace Siemens.Welrator.Hmi.Utah.Device
{
	public class PC870I12_V0604 : DeviceBase
	{
		/// <summary>
		/// Screen panel, 800x600 and docked to the bottom of panel3; it receives desHostCtrl.
		/// </summary>
		private System.Windows.Forms.Panel panel1;
		/// <summary>
		/// Overview panel, docked to fill panel3 but created with height 0, matching OVERVIEW_CY =
		/// 0.
		/// </summary>
		private System.Windows.Forms.Panel panel2;
		/// <summary>
		/// Parent of panel1 and panel2, placed at (110,130) on the background.
		/// </summary>
		private System.Windows.Forms.Panel panel3;
		/// <summary>
		/// S1-S8 sit in a column at x=40 and S9-S16 in a column at x=923, both 68 px apart starting
		/// at y=131. Their VirtKeyCode values repeat (S1 and S13 both use VK_F9), but each key has
		/// its own KeyCode, and each LeadingCode/VirtKeyCode pair is different.
		/// </summary>
		private Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey functionKey_S1;
		private Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey functionKey_S2;
		private Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey functionKey_S3;
		private Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey functionKey_S4;
		private Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey functionKey_S5;
		private Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey functionKey_S6;
		private Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey functionKey_S7;
		private Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey functionKey_S8;
		private Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey functionKey_S9;
		private Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey functionKey_S10;
		private Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey functionKey_S11;
		private Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey functionKey_S12;
		private Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey functionKey_S13;
		private Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey functionKey_S14;
		private Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey functionKey_S15;
		private Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey functionKey_S16;
		/// <summary>
		/// F1-F10 form a row at y=741 and F11-F20 a row at y=817, both starting at x=123 with an 80
		/// px step. Only F1-F12 set HotKey; F13-F20 reuse VK_F1-VK_F8 with LeadingCode 1.
		/// </summary>
		private Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey functionKey_F1;
		private Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey functionKey_F2;
		private Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey functionKey_F3;
		private Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey functionKey_F4;
		private Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey functionKey_F5;
		private Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey functionKey_F6;
		private Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey functionKey_F7;
		private Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey functionKey_F8;
		private Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey functionKey_F9;
		private Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey functionKey_F10;
		private Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey functionKey_F11;
		private Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey functionKey_F12;
		private Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey functionKey_F13;
		private Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey functionKey_F14;
		private Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey functionKey_F15;
		private Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey functionKey_F16;
		private Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey functionKey_F17;
		private Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey functionKey_F18;
		private Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey functionKey_F19;
		private Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey functionKey_F20;
		/// <summary>
		/// These eight keys use a 12 px font instead of 16 and have their own sizes (44, 48 or 54
		/// px).
		/// </summary>
		private Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey HELPKey;
		private Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey ESCKey;
		private Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey ACKKey;
		private Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey ENTERKey;
		private Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey PageUp_ArrowKey;
		private Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey PageDown_ArrowKey;
		private Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey CursorUpKey;
		private Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey CursorDownKey;
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.Container components = null;

		public PC870I12_V0604()
		{
			//
			// 必須：この呼び出しは、Windows フォーム デザイナで必要です。
			//
			InitDeviceInfoStruct();				// デバイス情報の初期化
			// Must run before the lines below, since panel1-panel3 are null until it creates them.
			InitializeComponent();

			screenPanel = panel1;
			overviewPanel =panel2;
			ParentPanel = panel3;
			// The host control fills panel1, so it takes the screen panel's 800x600.
			panel1.Controls.Add(desHostCtrl);
			desHostCtrl.Dock =DockStyle.Fill;
			panel2.Controls.Add(desHostCtrlOverview);
			desHostCtrlOverview.Dock =DockStyle.Fill;

			// backgroundArea was set to 1340x880 in InitializeComponent, so scrolling can reach
			// every key.
			base.AutoScrollMinSize=this.backgroundArea.Size;
		}

		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// The null check keeps Dispose from throwing when no designer container was
				// created.
				if ( components != null ) {
					components.Dispose();
				}
			}
			// Runs on both the disposing and finalizer paths.
			base.Dispose( disposing );
		}

		/// <summary> 
		/// 機器カテゴリ指定文字列、編集座標原点補正座標固有の定数などデバイス情報初期化
		/// </summary>
		void InitDeviceInfoStruct(){
			// Same 800x600 as panel1 and panel3; changing one without the others leaves the screen
			// area and devInfo out of step.
			this.devInfo.devSize = new Size(800,600);
			this.devInfo.SoftkeySize = new Size(80,56);	// ソフトキー1個のサイズ
			// Zero here and in SPLITTER_CY matches the zero-height overview panel.
			devInfo.OVERVIEW_CY =0;
			this.devInfo.SPLITTER_CY=0;
		}

		#region Windows フォーム デザイナで生成されたコード 
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(PC870I12_V0604));
			this.panel1 = new System.Windows.Forms.Panel();
			this.panel2 = new System.Windows.Forms.Panel();
			this.panel3 = new System.Windows.Forms.Panel();
			this.functionKey_S1 = new Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey();
			this.functionKey_S2 = new Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey();
			this.functionKey_S3 = new Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey();
			this.functionKey_S4 = new Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey();
			this.functionKey_S5 = new Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey();
			this.functionKey_S6 = new Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey();
			this.functionKey_S7 = new Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey();
			this.functionKey_S8 = new Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey();
			this.functionKey_S9 = new Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey();
			this.functionKey_S10 = new Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey();
			this.functionKey_S11 = new Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey();
			this.functionKey_S12 = new Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey();
			this.functionKey_S13 = new Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey();
			this.functionKey_S14 = new Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey();
			this.functionKey_S15 = new Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey();
			this.functionKey_S16 = new Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey();
			this.functionKey_F1 = new Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey();
			this.functionKey_F2 = new Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey();
			this.functionKey_F3 = new Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey();
			this.functionKey_F4 = new Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey();
			this.functionKey_F5 = new Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey();
			this.functionKey_F6 = new Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey();
			this.functionKey_F7 = new Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey();
			this.functionKey_F8 = new Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey();
			this.functionKey_F9 = new Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey();
			this.functionKey_F10 = new Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey();
			this.functionKey_F11 = new Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey();
			this.functionKey_F12 = new Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey();
			this.functionKey_F13 = new Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey();
			this.functionKey_F14 = new Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey();
			this.functionKey_F15 = new Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey();
			this.functionKey_F16 = new Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey();
			this.functionKey_F17 = new Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey();
			this.functionKey_F18 = new Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey();
			this.functionKey_F19 = new Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey();
			this.functionKey_F20 = new Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey();
			this.HELPKey = new Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey();
			this.ESCKey = new Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey();
			this.ACKKey = new Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey();
			this.ENTERKey = new Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey();
			this.PageUp_ArrowKey = new Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey();
			this.PageDown_ArrowKey = new Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey();
			this.CursorUpKey = new Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey();
			this.CursorDownKey = new Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey();
			this.panel3.SuspendLayout();
			this.SuspendLayout();
			// 
			// background
			//
			background = DefineImage(resources.GetObject("pictureBox1.Image"));
			this.backgroundArea.Size = new System.Drawing.Size(1340, 880);
			// 
			// panel1
			// 
			this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(800, 600);
			this.panel1.TabIndex = 1;
			// 
			// panel2
			// 
			this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(800, 0);
			this.panel2.TabIndex = 2;
			// 
			// panel3
			// 
			this.panel3.Controls.AddRange(new System.Windows.Forms.Control[] {
																				 this.panel2,
																				 this.panel1});
			this.panel3.Location = new System.Drawing.Point(110, 130);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(800, 600);
			this.panel3.TabIndex = 3;
			// 
			// functionKey_S1
			// 
			this.functionKey_S1.ButtonEnabledGlobalLocal = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumEnabledGlobalLocal.MT260_keydisable;
			this.functionKey_S1.ButtonType = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumButtonType.OTHERs;
			this.functionKey_S1.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.functionKey_S1.HotKey = 0;
			this.functionKey_S1.KeyCode = 200;
			this.functionKey_S1.LeadingCode = 1;
			this.functionKey_S1.LEDCode = 16;
			this.functionKey_S1.Location = new System.Drawing.Point(40, 131);
			this.functionKey_S1.Name = "functionKey_S1";
			this.functionKey_S1.OwnText = "S1";
			this.functionKey_S1.Size = new System.Drawing.Size(55, 55);
			this.functionKey_S1.SoftkeyImage = null;
			this.functionKey_S1.TabIndex = 4;
			this.functionKey_S1.Text = "S1";
			this.functionKey_S1.VirtKeyCode = VKey.VK_F9;
			// 
			// functionKey_S2
			// 
			this.functionKey_S2.ButtonEnabledGlobalLocal = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumEnabledGlobalLocal.MT260_keydisable;
			this.functionKey_S2.ButtonType = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumButtonType.OTHERs;
			this.functionKey_S2.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.functionKey_S2.HotKey = 0;
			this.functionKey_S2.KeyCode = 201;
			this.functionKey_S2.LeadingCode = 1;
			this.functionKey_S2.LEDCode = 13;
			this.functionKey_S2.Location = new System.Drawing.Point(40, 199);
			this.functionKey_S2.Name = "functionKey_S2";
			this.functionKey_S2.OwnText = "S2";
			this.functionKey_S2.Size = new System.Drawing.Size(55, 55);
			this.functionKey_S2.SoftkeyImage = null;
			this.functionKey_S2.TabIndex = 5;
			this.functionKey_S2.Text = "S2";
			this.functionKey_S2.VirtKeyCode = VKey.VK_F10;
			// 
			// functionKey_S3
			// 
			this.functionKey_S3.ButtonEnabledGlobalLocal = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumEnabledGlobalLocal.MT260_keydisable;
			this.functionKey_S3.ButtonType = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumButtonType.OTHERs;
			this.functionKey_S3.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.functionKey_S3.HotKey = 0;
			this.functionKey_S3.KeyCode = 202;
			this.functionKey_S3.LeadingCode = 1;
			this.functionKey_S3.LEDCode = 15;
			this.functionKey_S3.Location = new System.Drawing.Point(40, 267);
			this.functionKey_S3.Name = "functionKey_S3";
			this.functionKey_S3.OwnText = "S3";
			this.functionKey_S3.Size = new System.Drawing.Size(55, 55);
			this.functionKey_S3.SoftkeyImage = null;
			this.functionKey_S3.TabIndex = 6;
			this.functionKey_S3.Text = "S3";
			this.functionKey_S3.VirtKeyCode = VKey.VK_F11;
			// 
			// functionKey_S4
			// 
			this.functionKey_S4.ButtonEnabledGlobalLocal = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumEnabledGlobalLocal.MT260_keydisable;
			this.functionKey_S4.ButtonType = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumButtonType.OTHERs;
			this.functionKey_S4.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.functionKey_S4.HotKey = 0;
			this.functionKey_S4.KeyCode = 203;
			this.functionKey_S4.LeadingCode = 1;
			this.functionKey_S4.LEDCode = 12;
			this.functionKey_S4.Location = new System.Drawing.Point(40, 335);
			this.functionKey_S4.Name = "functionKey_S4";
			this.functionKey_S4.OwnText = "S4";
			this.functionKey_S4.Size = new System.Drawing.Size(55, 55);
			this.functionKey_S4.SoftkeyImage = null;
			this.functionKey_S4.TabIndex = 7;
			this.functionKey_S4.Text = "S4";
			this.functionKey_S4.VirtKeyCode = VKey.VK_F12;
			// 
			// functionKey_S5
			// 
			this.functionKey_S5.ButtonEnabledGlobalLocal = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumEnabledGlobalLocal.MT260_keydisable;
			this.functionKey_S5.ButtonType = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumButtonType.OTHERs;
			this.functionKey_S5.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.functionKey_S5.HotKey = 0;
			this.functionKey_S5.KeyCode = 204;
			this.functionKey_S5.LeadingCode = 2;
			this.functionKey_S5.LEDCode = 10;
			this.functionKey_S5.Location = new System.Drawing.Point(40, 403);
			this.functionKey_S5.Name = "functionKey_S5";
			this.functionKey_S5.OwnText = "S5";
			this.functionKey_S5.Size = new System.Drawing.Size(55, 55);
			this.functionKey_S5.SoftkeyImage = null;
			this.functionKey_S5.TabIndex = 8;
			this.functionKey_S5.Text = "S5";
			this.functionKey_S5.VirtKeyCode = VKey.VK_F1;
			// 
			// functionKey_S6
			// 
			this.functionKey_S6.ButtonEnabledGlobalLocal = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumEnabledGlobalLocal.MT260_keydisable;
			this.functionKey_S6.ButtonType = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumButtonType.OTHERs;
			this.functionKey_S6.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.functionKey_S6.HotKey = 0;
			this.functionKey_S6.KeyCode = 205;
			this.functionKey_S6.LeadingCode = 2;
			this.functionKey_S6.LEDCode = 14;
			this.functionKey_S6.Location = new System.Drawing.Point(40, 471);
			this.functionKey_S6.Name = "functionKey_S6";
			this.functionKey_S6.OwnText = "S6";
			this.functionKey_S6.Size = new System.Drawing.Size(55, 55);
			this.functionKey_S6.SoftkeyImage = null;
			this.functionKey_S6.TabIndex = 9;
			this.functionKey_S6.Text = "S6";
			this.functionKey_S6.VirtKeyCode = VKey.VK_F2;
			// 
			// functionKey_S7
			// 
			this.functionKey_S7.ButtonEnabledGlobalLocal = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumEnabledGlobalLocal.MT260_keydisable;
			this.functionKey_S7.ButtonType = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumButtonType.OTHERs;
			this.functionKey_S7.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.functionKey_S7.HotKey = 0;
			this.functionKey_S7.KeyCode = 206;
			this.functionKey_S7.LeadingCode = 2;
			this.functionKey_S7.LEDCode = 9;
			this.functionKey_S7.Location = new System.Drawing.Point(40, 539);
			this.functionKey_S7.Name = "functionKey_S7";
			this.functionKey_S7.OwnText = "S7";
			this.functionKey_S7.Size = new System.Drawing.Size(55, 55);
			this.functionKey_S7.SoftkeyImage = null;
			this.functionKey_S7.TabIndex = 10;
			this.functionKey_S7.Text = "S7";
			this.functionKey_S7.VirtKeyCode = VKey.VK_F3;
			// 
			// functionKey_S8
			// 
			this.functionKey_S8.ButtonEnabledGlobalLocal = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumEnabledGlobalLocal.MT260_keydisable;
			this.functionKey_S8.ButtonType = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumButtonType.OTHERs;
			this.functionKey_S8.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.functionKey_S8.HotKey = 0;
			this.functionKey_S8.KeyCode = 207;
			this.functionKey_S8.LeadingCode = 2;
			this.functionKey_S8.LEDCode = 11;
			this.functionKey_S8.Location = new System.Drawing.Point(40, 607);
			this.functionKey_S8.Name = "functionKey_S8";
			this.functionKey_S8.OwnText = "S8";
			this.functionKey_S8.Size = new System.Drawing.Size(55, 55);
			this.functionKey_S8.SoftkeyImage = null;
			this.functionKey_S8.TabIndex = 11;
			this.functionKey_S8.Text = "S8";
			this.functionKey_S8.VirtKeyCode = VKey.VK_F4;
			// 
			// functionKey_S9
			// 
			this.functionKey_S9.ButtonEnabledGlobalLocal = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumEnabledGlobalLocal.MT260_keydisable;
			this.functionKey_S9.ButtonType = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumButtonType.OTHERs;
			this.functionKey_S9.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.functionKey_S9.HotKey = 0;
			this.functionKey_S9.KeyCode = 210;
			this.functionKey_S9.LeadingCode = 2;
			this.functionKey_S9.LEDCode = 18;
			this.functionKey_S9.Location = new System.Drawing.Point(923, 131);
			this.functionKey_S9.Name = "functionKey_S9";
			this.functionKey_S9.OwnText = "S9";
			this.functionKey_S9.Size = new System.Drawing.Size(55, 55);
			this.functionKey_S9.SoftkeyImage = null;
			this.functionKey_S9.TabIndex = 12;
			this.functionKey_S9.Text = "S9";
			this.functionKey_S9.VirtKeyCode = VKey.VK_F5;
			// 
			// functionKey_S10
			// 
			this.functionKey_S10.ButtonEnabledGlobalLocal = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumEnabledGlobalLocal.MT260_keydisable;
			this.functionKey_S10.ButtonType = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumButtonType.OTHERs;
			this.functionKey_S10.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.functionKey_S10.HotKey = 0;
			this.functionKey_S10.KeyCode = 211;
			this.functionKey_S10.LeadingCode = 2;
			this.functionKey_S10.LEDCode = 20;
			this.functionKey_S10.Location = new System.Drawing.Point(923, 199);
			this.functionKey_S10.Name = "functionKey_S10";
			this.functionKey_S10.OwnText = "S10";
			this.functionKey_S10.Size = new System.Drawing.Size(55, 55);
			this.functionKey_S10.SoftkeyImage = null;
			this.functionKey_S10.TabIndex = 13;
			this.functionKey_S10.Text = "S10";
			this.functionKey_S10.VirtKeyCode = VKey.VK_F6;
			// 
			// functionKey_S11
			// 
			this.functionKey_S11.ButtonEnabledGlobalLocal = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumEnabledGlobalLocal.MT260_keydisable;
			this.functionKey_S11.ButtonType = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumButtonType.OTHERs;
			this.functionKey_S11.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.functionKey_S11.HotKey = 0;
			this.functionKey_S11.KeyCode = 212;
			this.functionKey_S11.LeadingCode = 2;
			this.functionKey_S11.LEDCode = 22;
			this.functionKey_S11.Location = new System.Drawing.Point(923, 267);
			this.functionKey_S11.Name = "functionKey_S11";
			this.functionKey_S11.OwnText = "S11";
			this.functionKey_S11.Size = new System.Drawing.Size(55, 55);
			this.functionKey_S11.SoftkeyImage = null;
			this.functionKey_S11.TabIndex = 14;
			this.functionKey_S11.Text = "S11";
			this.functionKey_S11.VirtKeyCode = VKey.VK_F7;
			// 
			// functionKey_S12
			// 
			this.functionKey_S12.ButtonEnabledGlobalLocal = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumEnabledGlobalLocal.MT260_keydisable;
			this.functionKey_S12.ButtonType = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumButtonType.OTHERs;
			this.functionKey_S12.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.functionKey_S12.HotKey = 0;
			this.functionKey_S12.KeyCode = 213;
			this.functionKey_S12.LeadingCode = 2;
			this.functionKey_S12.LEDCode = 17;
			this.functionKey_S12.Location = new System.Drawing.Point(923, 335);
			this.functionKey_S12.Name = "functionKey_S12";
			this.functionKey_S12.OwnText = "S12";
			this.functionKey_S12.Size = new System.Drawing.Size(55, 55);
			this.functionKey_S12.SoftkeyImage = null;
			this.functionKey_S12.TabIndex = 15;
			this.functionKey_S12.Text = "S12";
			this.functionKey_S12.VirtKeyCode = VKey.VK_F8;
			// 
			// functionKey_S13
			// 
			this.functionKey_S13.ButtonEnabledGlobalLocal = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumEnabledGlobalLocal.MT260_keydisable;
			this.functionKey_S13.ButtonType = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumButtonType.OTHERs;
			this.functionKey_S13.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.functionKey_S13.HotKey = 0;
			this.functionKey_S13.KeyCode = 214;
			this.functionKey_S13.LeadingCode = 2;
			this.functionKey_S13.LEDCode = 19;
			this.functionKey_S13.Location = new System.Drawing.Point(923, 403);
			this.functionKey_S13.Name = "functionKey_S13";
			this.functionKey_S13.OwnText = "S13";
			this.functionKey_S13.Size = new System.Drawing.Size(55, 55);
			this.functionKey_S13.SoftkeyImage = null;
			this.functionKey_S13.TabIndex = 16;
			this.functionKey_S13.Text = "S13";
			this.functionKey_S13.VirtKeyCode = VKey.VK_F9;
			// 
			// functionKey_S14
			// 
			this.functionKey_S14.ButtonEnabledGlobalLocal = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumEnabledGlobalLocal.MT260_keydisable;
			this.functionKey_S14.ButtonType = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumButtonType.OTHERs;
			this.functionKey_S14.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.functionKey_S14.HotKey = 0;
			this.functionKey_S14.KeyCode = 215;
			this.functionKey_S14.LeadingCode = 2;
			this.functionKey_S14.LEDCode = 24;
			this.functionKey_S14.Location = new System.Drawing.Point(923, 471);
			this.functionKey_S14.Name = "functionKey_S14";
			this.functionKey_S14.OwnText = "S14";
			this.functionKey_S14.Size = new System.Drawing.Size(55, 55);
			this.functionKey_S14.SoftkeyImage = null;
			this.functionKey_S14.TabIndex = 17;
			this.functionKey_S14.Text = "S14";
			this.functionKey_S14.VirtKeyCode = VKey.VK_F10;
			// 
			// functionKey_S15
			// 
			this.functionKey_S15.ButtonEnabledGlobalLocal = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumEnabledGlobalLocal.MT260_keydisable;
			this.functionKey_S15.ButtonType = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumButtonType.OTHERs;
			this.functionKey_S15.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.functionKey_S15.HotKey = 0;
			this.functionKey_S15.KeyCode = 216;
			this.functionKey_S15.LeadingCode = 2;
			this.functionKey_S15.LEDCode = 21;
			this.functionKey_S15.Location = new System.Drawing.Point(923, 539);
			this.functionKey_S15.Name = "functionKey_S15";
			this.functionKey_S15.OwnText = "S15";
			this.functionKey_S15.Size = new System.Drawing.Size(55, 55);
			this.functionKey_S15.SoftkeyImage = null;
			this.functionKey_S15.TabIndex = 18;
			this.functionKey_S15.Text = "S15";
			this.functionKey_S15.VirtKeyCode = VKey.VK_F11;
			// 
			// functionKey_S16
			// 
			this.functionKey_S16.ButtonEnabledGlobalLocal = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumEnabledGlobalLocal.MT260_keydisable;
			this.functionKey_S16.ButtonType = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumButtonType.OTHERs;
			this.functionKey_S16.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.functionKey_S16.HotKey = 0;
			this.functionKey_S16.KeyCode = 217;
			this.functionKey_S16.LeadingCode = 2;
			this.functionKey_S16.LEDCode = 2;
			this.functionKey_S16.Location = new System.Drawing.Point(923, 607);
			this.functionKey_S16.Name = "functionKey_S16";
			this.functionKey_S16.OwnText = "S16";
			this.functionKey_S16.Size = new System.Drawing.Size(55, 55);
			this.functionKey_S16.SoftkeyImage = null;
			this.functionKey_S16.TabIndex = 19;
			this.functionKey_S16.Text = "S16";
			this.functionKey_S16.VirtKeyCode = VKey.VK_F12;
			// 
			// functionKey_F1
			// 
			this.functionKey_F1.ButtonEnabledGlobalLocal = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumEnabledGlobalLocal.MT260_keydisable;
			this.functionKey_F1.ButtonType = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumButtonType.OTHERs;
			this.functionKey_F1.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.functionKey_F1.HotKey = VKey.VK_F1;
			this.functionKey_F1.KeyCode = 220;
			this.functionKey_F1.LeadingCode = 0;
			this.functionKey_F1.LEDCode = 34;
			this.functionKey_F1.Location = new System.Drawing.Point(123, 741);
			this.functionKey_F1.Name = "functionKey_F1";
			this.functionKey_F1.OwnText = "F1";
			this.functionKey_F1.Size = new System.Drawing.Size(55, 55);
			this.functionKey_F1.SoftkeyImage = null;
			this.functionKey_F1.TabIndex = 20;
			this.functionKey_F1.Text = "F1";
			this.functionKey_F1.VirtKeyCode = VKey.VK_F1;
			// 
			// functionKey_F2
			// 
			this.functionKey_F2.ButtonEnabledGlobalLocal = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumEnabledGlobalLocal.MT260_keydisable;
			this.functionKey_F2.ButtonType = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumButtonType.OTHERs;
			this.functionKey_F2.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.functionKey_F2.HotKey = VKey.VK_F2;
			this.functionKey_F2.KeyCode = 221;
			this.functionKey_F2.LeadingCode = 0;
			this.functionKey_F2.LEDCode = 35;
			this.functionKey_F2.Location = new System.Drawing.Point(203, 741);
			this.functionKey_F2.Name = "functionKey_F2";
			this.functionKey_F2.OwnText = "F2";
			this.functionKey_F2.Size = new System.Drawing.Size(55, 55);
			this.functionKey_F2.SoftkeyImage = null;
			this.functionKey_F2.TabIndex = 21;
			this.functionKey_F2.Text = "F2";
			this.functionKey_F2.VirtKeyCode = VKey.VK_F2;
			// 
			// functionKey_F3
			// 
			this.functionKey_F3.ButtonEnabledGlobalLocal = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumEnabledGlobalLocal.MT260_keydisable;
			this.functionKey_F3.ButtonType = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumButtonType.OTHERs;
			this.functionKey_F3.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.functionKey_F3.HotKey = VKey.VK_F3;
			this.functionKey_F3.KeyCode = 222;
			this.functionKey_F3.LeadingCode = 0;
			this.functionKey_F3.LEDCode = 33;
			this.functionKey_F3.Location = new System.Drawing.Point(283, 741);
			this.functionKey_F3.Name = "functionKey_F3";
			this.functionKey_F3.OwnText = "F3";
			this.functionKey_F3.Size = new System.Drawing.Size(55, 55);
			this.functionKey_F3.SoftkeyImage = null;
			this.functionKey_F3.TabIndex = 22;
			this.functionKey_F3.Text = "F3";
			this.functionKey_F3.VirtKeyCode = VKey.VK_F3;
			// 
			// functionKey_F4
			// 
			this.functionKey_F4.ButtonEnabledGlobalLocal = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumEnabledGlobalLocal.MT260_keydisable;
			this.functionKey_F4.ButtonType = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumButtonType.OTHERs;
			this.functionKey_F4.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.functionKey_F4.HotKey = VKey.VK_F4;
			this.functionKey_F4.KeyCode = 223;
			this.functionKey_F4.LeadingCode = 0;
			this.functionKey_F4.LEDCode = 8;
			this.functionKey_F4.Location = new System.Drawing.Point(363, 741);
			this.functionKey_F4.Name = "functionKey_F4";
			this.functionKey_F4.OwnText = "F4";
			this.functionKey_F4.Size = new System.Drawing.Size(55, 55);
			this.functionKey_F4.SoftkeyImage = null;
			this.functionKey_F4.TabIndex = 23;
			this.functionKey_F4.Text = "F4";
			this.functionKey_F4.VirtKeyCode = VKey.VK_F4;
			// 
			// functionKey_F5
			// 
			this.functionKey_F5.ButtonEnabledGlobalLocal = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumEnabledGlobalLocal.MT260_keydisable;
			this.functionKey_F5.ButtonType = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumButtonType.OTHERs;
			this.functionKey_F5.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.functionKey_F5.HotKey = VKey.VK_F5;
			this.functionKey_F5.KeyCode = 224;
			this.functionKey_F5.LeadingCode = 0;
			this.functionKey_F5.LEDCode = 5;
			this.functionKey_F5.Location = new System.Drawing.Point(443, 741);
			this.functionKey_F5.Name = "functionKey_F5";
			this.functionKey_F5.OwnText = "F5";
			this.functionKey_F5.Size = new System.Drawing.Size(55, 55);
			this.functionKey_F5.SoftkeyImage = null;
			this.functionKey_F5.TabIndex = 24;
			this.functionKey_F5.Text = "F5";
			this.functionKey_F5.VirtKeyCode = VKey.VK_F5;
			// 
			// functionKey_F6
			// 
			this.functionKey_F6.ButtonEnabledGlobalLocal = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumEnabledGlobalLocal.MT260_keydisable;
			this.functionKey_F6.ButtonType = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumButtonType.OTHERs;
			this.functionKey_F6.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.functionKey_F6.HotKey = VKey.VK_F6;
			this.functionKey_F6.KeyCode = 225;
			this.functionKey_F6.LeadingCode = 0;
			this.functionKey_F6.LEDCode = 7;
			this.functionKey_F6.Location = new System.Drawing.Point(523, 741);
			this.functionKey_F6.Name = "functionKey_F6";
			this.functionKey_F6.OwnText = "F6";
			this.functionKey_F6.Size = new System.Drawing.Size(55, 55);
			this.functionKey_F6.SoftkeyImage = null;
			this.functionKey_F6.TabIndex = 25;
			this.functionKey_F6.Text = "F6";
			this.functionKey_F6.VirtKeyCode = VKey.VK_F6;
			// 
			// functionKey_F7
			// 
			this.functionKey_F7.ButtonEnabledGlobalLocal = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumEnabledGlobalLocal.MT260_keydisable;
			this.functionKey_F7.ButtonType = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumButtonType.OTHERs;
			this.functionKey_F7.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.functionKey_F7.HotKey = VKey.VK_F7;
			this.functionKey_F7.KeyCode = 226;
			this.functionKey_F7.LeadingCode = 0;
			this.functionKey_F7.LEDCode = 3;
			this.functionKey_F7.Location = new System.Drawing.Point(603, 741);
			this.functionKey_F7.Name = "functionKey_F7";
			this.functionKey_F7.OwnText = "F7";
			this.functionKey_F7.Size = new System.Drawing.Size(55, 55);
			this.functionKey_F7.SoftkeyImage = null;
			this.functionKey_F7.TabIndex = 26;
			this.functionKey_F7.Text = "F7";
			this.functionKey_F7.VirtKeyCode = VKey.VK_F7;
			// 
			// functionKey_F8
			// 
			this.functionKey_F8.ButtonEnabledGlobalLocal = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumEnabledGlobalLocal.MT260_keydisable;
			this.functionKey_F8.ButtonType = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumButtonType.OTHERs;
			this.functionKey_F8.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.functionKey_F8.HotKey = VKey.VK_F8;
			this.functionKey_F8.KeyCode = 227;
			this.functionKey_F8.LeadingCode = 0;
			this.functionKey_F8.LEDCode = 1;
			this.functionKey_F8.Location = new System.Drawing.Point(683, 741);
			this.functionKey_F8.Name = "functionKey_F8";
			this.functionKey_F8.OwnText = "F8";
			this.functionKey_F8.Size = new System.Drawing.Size(55, 55);
			this.functionKey_F8.SoftkeyImage = null;
			this.functionKey_F8.TabIndex = 27;
			this.functionKey_F8.Text = "F8";
			this.functionKey_F8.VirtKeyCode = VKey.VK_F8;
			// 
			// functionKey_F9
			// 
			this.functionKey_F9.ButtonEnabledGlobalLocal = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumEnabledGlobalLocal.MT260_keydisable;
			this.functionKey_F9.ButtonType = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumButtonType.OTHERs;
			this.functionKey_F9.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.functionKey_F9.HotKey = VKey.VK_F9;
			this.functionKey_F9.KeyCode = 228;
			this.functionKey_F9.LeadingCode = 0;
			this.functionKey_F9.LEDCode = 6;
			this.functionKey_F9.Location = new System.Drawing.Point(763, 741);
			this.functionKey_F9.Name = "functionKey_F9";
			this.functionKey_F9.OwnText = "F9";
			this.functionKey_F9.Size = new System.Drawing.Size(55, 55);
			this.functionKey_F9.SoftkeyImage = null;
			this.functionKey_F9.TabIndex = 28;
			this.functionKey_F9.Text = "F9";
			this.functionKey_F9.VirtKeyCode = VKey.VK_F9;
			// 
			// functionKey_F10
			// 
			this.functionKey_F10.ButtonEnabledGlobalLocal = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumEnabledGlobalLocal.MT260_keydisable;
			this.functionKey_F10.ButtonType = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumButtonType.OTHERs;
			this.functionKey_F10.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.functionKey_F10.HotKey = VKey.VK_F10;
			this.functionKey_F10.KeyCode = 229;
			this.functionKey_F10.LeadingCode = 0;
			this.functionKey_F10.LEDCode = 23;
			this.functionKey_F10.Location = new System.Drawing.Point(843, 741);
			this.functionKey_F10.Name = "functionKey_F10";
			this.functionKey_F10.OwnText = "F10";
			this.functionKey_F10.Size = new System.Drawing.Size(55, 55);
			this.functionKey_F10.SoftkeyImage = null;
			this.functionKey_F10.TabIndex = 29;
			this.functionKey_F10.Text = "F10";
			this.functionKey_F10.VirtKeyCode = VKey.VK_F10;
			// 
			// functionKey_F11
			// 
			this.functionKey_F11.ButtonEnabledGlobalLocal = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumEnabledGlobalLocal.MT260_keydisable;
			this.functionKey_F11.ButtonType = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumButtonType.OTHERs;
			this.functionKey_F11.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.functionKey_F11.HotKey = VKey.VK_F11;
			this.functionKey_F11.KeyCode = 230;
			this.functionKey_F11.LeadingCode = 0;
			this.functionKey_F11.LEDCode = 30;
			this.functionKey_F11.Location = new System.Drawing.Point(123, 817);
			this.functionKey_F11.Name = "functionKey_F11";
			this.functionKey_F11.OwnText = "F11";
			this.functionKey_F11.Size = new System.Drawing.Size(55, 55);
			this.functionKey_F11.SoftkeyImage = null;
			this.functionKey_F11.TabIndex = 30;
			this.functionKey_F11.Text = "F11";
			this.functionKey_F11.VirtKeyCode = VKey.VK_F11;
			// 
			// functionKey_F12
			// 
			this.functionKey_F12.ButtonEnabledGlobalLocal = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumEnabledGlobalLocal.MT260_keydisable;
			this.functionKey_F12.ButtonType = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumButtonType.OTHERs;
			this.functionKey_F12.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.functionKey_F12.HotKey = VKey.VK_F12;
			this.functionKey_F12.KeyCode = 231;
			this.functionKey_F12.LeadingCode = 0;
			this.functionKey_F12.LEDCode = 31;
			this.functionKey_F12.Location = new System.Drawing.Point(203, 817);
			this.functionKey_F12.Name = "functionKey_F12";
			this.functionKey_F12.OwnText = "F12";
			this.functionKey_F12.Size = new System.Drawing.Size(55, 55);
			this.functionKey_F12.SoftkeyImage = null;
			this.functionKey_F12.TabIndex = 31;
			this.functionKey_F12.Text = "F12";
			this.functionKey_F12.VirtKeyCode = VKey.VK_F12;
			// 
			// functionKey_F13
			// 
			this.functionKey_F13.ButtonEnabledGlobalLocal = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumEnabledGlobalLocal.MT260_keydisable;
			this.functionKey_F13.ButtonType = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumButtonType.OTHERs;
			this.functionKey_F13.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.functionKey_F13.HotKey = 0;
			this.functionKey_F13.KeyCode = 232;
			this.functionKey_F13.LeadingCode = 1;
			this.functionKey_F13.LEDCode = 29;
			this.functionKey_F13.Location = new System.Drawing.Point(283, 817);
			this.functionKey_F13.Name = "functionKey_F13";
			this.functionKey_F13.OwnText = "F13";
			this.functionKey_F13.Size = new System.Drawing.Size(55, 55);
			this.functionKey_F13.SoftkeyImage = null;
			this.functionKey_F13.TabIndex = 32;
			this.functionKey_F13.Text = "F13";
			this.functionKey_F13.VirtKeyCode = VKey.VK_F1;
			// 
			// functionKey_F14
			// 
			this.functionKey_F14.ButtonEnabledGlobalLocal = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumEnabledGlobalLocal.MT260_keydisable;
			this.functionKey_F14.ButtonType = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumButtonType.OTHERs;
			this.functionKey_F14.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.functionKey_F14.HotKey = 0;
			this.functionKey_F14.KeyCode = 233;
			this.functionKey_F14.LeadingCode = 1;
			this.functionKey_F14.LEDCode = 27;
			this.functionKey_F14.Location = new System.Drawing.Point(363, 817);
			this.functionKey_F14.Name = "functionKey_F14";
			this.functionKey_F14.OwnText = "F14";
			this.functionKey_F14.Size = new System.Drawing.Size(55, 55);
			this.functionKey_F14.SoftkeyImage = null;
			this.functionKey_F14.TabIndex = 33;
			this.functionKey_F14.Text = "F14";
			this.functionKey_F14.VirtKeyCode = VKey.VK_F2;
			// 
			// functionKey_F15
			// 
			this.functionKey_F15.ButtonEnabledGlobalLocal = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumEnabledGlobalLocal.MT260_keydisable;
			this.functionKey_F15.ButtonType = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumButtonType.OTHERs;
			this.functionKey_F15.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.functionKey_F15.HotKey = 0;
			this.functionKey_F15.KeyCode = 234;
			this.functionKey_F15.LeadingCode = 1;
			this.functionKey_F15.LEDCode = 28;
			this.functionKey_F15.Location = new System.Drawing.Point(443, 817);
			this.functionKey_F15.Name = "functionKey_F15";
			this.functionKey_F15.OwnText = "F15";
			this.functionKey_F15.Size = new System.Drawing.Size(55, 55);
			this.functionKey_F15.SoftkeyImage = null;
			this.functionKey_F15.TabIndex = 34;
			this.functionKey_F15.Text = "F15";
			this.functionKey_F15.VirtKeyCode = VKey.VK_F3;
			// 
			// functionKey_F16
			// 
			this.functionKey_F16.ButtonEnabledGlobalLocal = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumEnabledGlobalLocal.MT260_keydisable;
			this.functionKey_F16.ButtonType = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumButtonType.OTHERs;
			this.functionKey_F16.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.functionKey_F16.HotKey = 0;
			this.functionKey_F16.KeyCode = 235;
			this.functionKey_F16.LeadingCode = 1;
			this.functionKey_F16.LEDCode = 25;
			this.functionKey_F16.Location = new System.Drawing.Point(523, 817);
			this.functionKey_F16.Name = "functionKey_F16";
			this.functionKey_F16.OwnText = "F16";
			this.functionKey_F16.Size = new System.Drawing.Size(55, 55);
			this.functionKey_F16.SoftkeyImage = null;
			this.functionKey_F16.TabIndex = 35;
			this.functionKey_F16.Text = "F16";
			this.functionKey_F16.VirtKeyCode = VKey.VK_F4;
			// 
			// functionKey_F17
			// 
			this.functionKey_F17.ButtonEnabledGlobalLocal = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumEnabledGlobalLocal.MT260_keydisable;
			this.functionKey_F17.ButtonType = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumButtonType.OTHERs;
			this.functionKey_F17.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.functionKey_F17.HotKey = 0;
			this.functionKey_F17.KeyCode = 236;
			this.functionKey_F17.LeadingCode = 1;
			this.functionKey_F17.LEDCode = 26;
			this.functionKey_F17.Location = new System.Drawing.Point(603, 817);
			this.functionKey_F17.Name = "functionKey_F17";
			this.functionKey_F17.OwnText = "F17";
			this.functionKey_F17.Size = new System.Drawing.Size(55, 55);
			this.functionKey_F17.SoftkeyImage = null;
			this.functionKey_F17.TabIndex = 36;
			this.functionKey_F17.Text = "F17";
			this.functionKey_F17.VirtKeyCode = VKey.VK_F5;
			// 
			// functionKey_F18
			// 
			this.functionKey_F18.ButtonEnabledGlobalLocal = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumEnabledGlobalLocal.MT260_keydisable;
			this.functionKey_F18.ButtonType = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumButtonType.OTHERs;
			this.functionKey_F18.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.functionKey_F18.HotKey = 0;
			this.functionKey_F18.KeyCode = 237;
			this.functionKey_F18.LeadingCode = 1;
			this.functionKey_F18.LEDCode = 37;
			this.functionKey_F18.Location = new System.Drawing.Point(683, 817);
			this.functionKey_F18.Name = "functionKey_F18";
			this.functionKey_F18.OwnText = "F18";
			this.functionKey_F18.Size = new System.Drawing.Size(55, 55);
			this.functionKey_F18.SoftkeyImage = null;
			this.functionKey_F18.TabIndex = 37;
			this.functionKey_F18.Text = "F18";
			this.functionKey_F18.VirtKeyCode = VKey.VK_F6;
			// 
			// functionKey_F19
			// 
			this.functionKey_F19.ButtonEnabledGlobalLocal = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumEnabledGlobalLocal.MT260_keydisable;
			this.functionKey_F19.ButtonType = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumButtonType.OTHERs;
			this.functionKey_F19.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.functionKey_F19.HotKey = 0;
			this.functionKey_F19.KeyCode = 238;
			this.functionKey_F19.LeadingCode = 1;
			this.functionKey_F19.LEDCode = 38;
			this.functionKey_F19.Location = new System.Drawing.Point(763, 817);
			this.functionKey_F19.Name = "functionKey_F19";
			this.functionKey_F19.OwnText = "F19";
			this.functionKey_F19.Size = new System.Drawing.Size(55, 55);
			this.functionKey_F19.SoftkeyImage = null;
			this.functionKey_F19.TabIndex = 38;
			this.functionKey_F19.Text = "F19";
			this.functionKey_F19.VirtKeyCode = VKey.VK_F7;
			// 
			// functionKey_F20
			// 
			this.functionKey_F20.ButtonEnabledGlobalLocal = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumEnabledGlobalLocal.MT260_keydisable;
			this.functionKey_F20.ButtonType = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumButtonType.OTHERs;
			this.functionKey_F20.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.functionKey_F20.HotKey = 0;
			this.functionKey_F20.KeyCode = 239;
			this.functionKey_F20.LeadingCode = 1;
			this.functionKey_F20.LEDCode = 36;
			this.functionKey_F20.Location = new System.Drawing.Point(843, 817);
			this.functionKey_F20.Name = "functionKey_F20";
			this.functionKey_F20.OwnText = "F20";
			this.functionKey_F20.Size = new System.Drawing.Size(55, 55);
			this.functionKey_F20.SoftkeyImage = null;
			this.functionKey_F20.TabIndex = 39;
			this.functionKey_F20.Text = "F20";
			this.functionKey_F20.VirtKeyCode = VKey.VK_F8;
			// 
			// HELPKey
			// 
			this.HELPKey.ButtonEnabledGlobalLocal = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumEnabledGlobalLocal.MT260_keydisable_softkeyInterface;
			this.HELPKey.ButtonType = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumButtonType.HELP;
			this.HELPKey.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.HELPKey.HotKey = 0;
			this.HELPKey.KeyCode = 159;
			this.HELPKey.LeadingCode = 4;
			this.HELPKey.LEDCode = 4;
			this.HELPKey.Location = new System.Drawing.Point(997, 607);
			this.HELPKey.Name = "HELPKey";
			this.HELPKey.OwnText = "HELP";
			this.HELPKey.Size = new System.Drawing.Size(44, 44);
			this.HELPKey.SoftkeyImage = null;
			this.HELPKey.TabIndex = 40;
			this.HELPKey.Text = "HELP";
			this.HELPKey.VirtKeyCode = VKey.VK_H;
			// 
			// ESCKey
			// 
			this.ESCKey.ButtonEnabledGlobalLocal = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumEnabledGlobalLocal.MT260_keydisable;
			this.ESCKey.ButtonType = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumButtonType.ESC;
			this.ESCKey.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.ESCKey.HotKey = 0;
			this.ESCKey.KeyCode = 178;
			this.ESCKey.LeadingCode = 0;
			this.ESCKey.LEDCode = 0;
			this.ESCKey.Location = new System.Drawing.Point(1265, 536);
			this.ESCKey.Name = "ESCKey";
			this.ESCKey.OwnText = "ESC";
			this.ESCKey.Size = new System.Drawing.Size(44, 44);
			this.ESCKey.SoftkeyImage = null;
			this.ESCKey.TabIndex = 41;
			this.ESCKey.Text = "ESC";
			this.ESCKey.VirtKeyCode = VKey.VK_ESCAPE;
			// 
			// ACKKey
			// 
			this.ACKKey.ButtonEnabledGlobalLocal = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumEnabledGlobalLocal.MT260_keydisable_softkeyInterface;
			this.ACKKey.ButtonType = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumButtonType.ACK;
			this.ACKKey.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.ACKKey.HotKey = 0;
			this.ACKKey.KeyCode = 177;
			this.ACKKey.LeadingCode = 4;
			this.ACKKey.LEDCode = 32;
			this.ACKKey.Location = new System.Drawing.Point(1265, 585);
			this.ACKKey.Name = "ACKKey";
			this.ACKKey.OwnText = "ACK";
			this.ACKKey.Size = new System.Drawing.Size(44, 44);
			this.ACKKey.SoftkeyImage = null;
			this.ACKKey.TabIndex = 42;
			this.ACKKey.Text = "ACK";
			this.ACKKey.VirtKeyCode = VKey.VK_F1;
			// 
			// ENTERKey
			// 
			this.ENTERKey.ButtonEnabledGlobalLocal = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumEnabledGlobalLocal.MT260_keydisable_softkeyInterface;
			this.ENTERKey.ButtonType = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumButtonType.ENTER;
			this.ENTERKey.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.ENTERKey.HotKey = 0;
			this.ENTERKey.KeyCode = 165;
			this.ENTERKey.LeadingCode = 0;
			this.ENTERKey.LEDCode = 0;
			this.ENTERKey.Location = new System.Drawing.Point(1260, 651);
			this.ENTERKey.Name = "ENTERKey";
			this.ENTERKey.OwnText = "ENTER";
			this.ENTERKey.Size = new System.Drawing.Size(54, 54);
			this.ENTERKey.SoftkeyImage = null;
			this.ENTERKey.TabIndex = 43;
			this.ENTERKey.Text = "ENTER";
			this.ENTERKey.VirtKeyCode = VKey.VK_RETURN;
			// 
			// PageUp_ArrowKey
			// 
			this.PageUp_ArrowKey.ButtonEnabledGlobalLocal = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumEnabledGlobalLocal.MT260_keydisable_softkeyInterface;
			this.PageUp_ArrowKey.ButtonType = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumButtonType.Key_Page_Up;
			this.PageUp_ArrowKey.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.PageUp_ArrowKey.HotKey = 0;
			this.PageUp_ArrowKey.KeyCode = 150;
			this.PageUp_ArrowKey.LeadingCode = 0;
			this.PageUp_ArrowKey.LEDCode = 0;
			this.PageUp_ArrowKey.Location = new System.Drawing.Point(997, 722);
			this.PageUp_ArrowKey.Name = "PageUp_ArrowKey";
			this.PageUp_ArrowKey.OwnText = "";
			this.PageUp_ArrowKey.Size = new System.Drawing.Size(44, 44);
			this.PageUp_ArrowKey.SoftkeyImage = null;
			this.PageUp_ArrowKey.TabIndex = 44;
			this.PageUp_ArrowKey.Text = "PageUp_Arrow";
			this.PageUp_ArrowKey.VirtKeyCode = VKey.VK_PAGE_UP;
			// 
			// PageDown_ArrowKey
			// 
			this.PageDown_ArrowKey.ButtonEnabledGlobalLocal = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumEnabledGlobalLocal.MT260_keydisable_softkeyInterface;
			this.PageDown_ArrowKey.ButtonType = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumButtonType.Key_Page_Down;
			this.PageDown_ArrowKey.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.PageDown_ArrowKey.HotKey = 0;
			this.PageDown_ArrowKey.KeyCode = 151;
			this.PageDown_ArrowKey.LeadingCode = 0;
			this.PageDown_ArrowKey.LEDCode = 0;
			this.PageDown_ArrowKey.Location = new System.Drawing.Point(997, 784);
			this.PageDown_ArrowKey.Name = "PageDown_ArrowKey";
			this.PageDown_ArrowKey.OwnText = "";
			this.PageDown_ArrowKey.Size = new System.Drawing.Size(44, 44);
			this.PageDown_ArrowKey.SoftkeyImage = null;
			this.PageDown_ArrowKey.TabIndex = 45;
			this.PageDown_ArrowKey.Text = "PageDown_Arrow";
			this.PageDown_ArrowKey.VirtKeyCode = VKey.VK_PAGE_DOWN;
			// 
			// CursorUpKey
			// 
			this.CursorUpKey.ButtonEnabledGlobalLocal = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumEnabledGlobalLocal.MT260_softkeyInterface;
			this.CursorUpKey.ButtonType = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumButtonType.Cursor_Up;
			this.CursorUpKey.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.CursorUpKey.HotKey = 0;
			this.CursorUpKey.KeyCode = 164;
			this.CursorUpKey.LeadingCode = 0;
			this.CursorUpKey.LEDCode = 0;
			this.CursorUpKey.Location = new System.Drawing.Point(1140, 487);
			this.CursorUpKey.Name = "CursorUpKey";
			this.CursorUpKey.OwnText = "";
			this.CursorUpKey.Size = new System.Drawing.Size(48, 48);
			this.CursorUpKey.SoftkeyImage = null;
			this.CursorUpKey.TabIndex = 46;
			this.CursorUpKey.Text = "CursorUp";
			this.CursorUpKey.VirtKeyCode = VKey.VK_UP;
			// 
			// CursorDownKey
			// 
			this.CursorDownKey.ButtonEnabledGlobalLocal = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumEnabledGlobalLocal.MT260_softkeyInterface;
			this.CursorDownKey.ButtonType = Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.FunctionKey.enumButtonType.Cursor_Down;
			this.CursorDownKey.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.CursorDownKey.HotKey = 0;
			this.CursorDownKey.KeyCode = 162;
			this.CursorDownKey.LeadingCode = 0;
			this.CursorDownKey.LEDCode = 0;
			this.CursorDownKey.Location = new System.Drawing.Point(1140, 585);
			this.CursorDownKey.Name = "CursorDownKey";
			this.CursorDownKey.OwnText = "";
			this.CursorDownKey.Size = new System.Drawing.Size(48, 48);
			this.CursorDownKey.SoftkeyImage = null;
			this.CursorDownKey.TabIndex = 47;
			this.CursorDownKey.Text = "CursorDown";
			this.CursorDownKey.VirtKeyCode = VKey.VK_DOWN;
			// 
			// PC870I12_V0604
			// 
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.CursorDownKey,
																		  this.CursorUpKey,
																		  this.PageDown_ArrowKey,
																		  this.PageUp_ArrowKey,
																		  this.ENTERKey,
																		  this.ACKKey,
																		  this.ESCKey,
																		  this.HELPKey,
																		  this.functionKey_F20,
																		  this.functionKey_F19,
																		  this.functionKey_F18,
																		  this.functionKey_F17,
																		  this.functionKey_F16,
																		  this.functionKey_F15,
																		  this.functionKey_F14,
																		  this.functionKey_F13,
																		  this.functionKey_F12,
																		  this.functionKey_F11,
																		  this.functionKey_F10,
																		  this.functionKey_F9,
																		  this.functionKey_F8,
																		  this.functionKey_F7,
																		  this.functionKey_F6,
																		  this.functionKey_F5,
																		  this.functionKey_F4,
																		  this.functionKey_F3,
																		  this.functionKey_F2,
																		  this.functionKey_F1,
																		  this.functionKey_S16,
																		  this.functionKey_S15,
																		  this.functionKey_S14,
																		  this.functionKey_S13,
																		  this.functionKey_S12,
																		  this.functionKey_S11,
																		  this.functionKey_S10,
																		  this.functionKey_S9,
																		  this.functionKey_S8,
																		  this.functionKey_S7,
																		  this.functionKey_S6,
																		  this.functionKey_S5,
																		  this.functionKey_S4,
																		  this.functionKey_S3,
																		  this.functionKey_S2,
																		  this.functionKey_S1,
																		  this.panel3});
			this.Name = "PC870I12_V0604";
			this.Size = new System.Drawing.Size(1340, 880);
			this.panel3.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

	}
}

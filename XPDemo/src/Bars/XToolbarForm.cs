/*
 * Builds a demo window around one gradient toolbar and lets the user restyle it at run time.
 * InitializeComponent creates every control, loads the button, task item and icon images from the
 * form's resources, and attaches the event handlers. Clicking either colour swatch opens the one
 * shared ColorDialog and, on OK, writes the toolbar's gradient start or end colour. The four radio
 * buttons in groupBox1 set the toolbar's text edge and the four in groupBox2 set its Dock, each
 * handler acting only for the button that is now checked.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using XComponent.Windows.XPUI;

namespace XPDemo.Bars
{
	/// <summary>
	/// XToolbarForm 的摘要说明。
	/// </summary>
	public class XToolbarForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// ToolBarItems gets seventeen buttons and four separators in one AddRange, and each item
		/// is also given this toolbar as its Parent; Wrappable is off and no Dock is assigned at
		/// start.
		/// </summary>
		private XComponent.Windows.XPUI.XToolBar xToolBar1;
		private XComponent.Windows.XPUI.XToolBarButton xToolBarButton1;
		private System.Windows.Forms.Label label1;
		/// <summary>
		/// Shared by all three task items, each of which uses index 0 as its normal image and index
		/// 1 on hover.
		/// </summary>
		private System.Windows.Forms.ImageList imageList1;
		private XComponent.Windows.XPUI.XTaskItem xTaskItem1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.ColorDialog colorDialog1;
		private XComponent.Windows.XPUI.XTaskItem xTaskItem2;
		private XComponent.Windows.XPUI.XRadioButton xRadioButton4;
		private XComponent.Windows.XPUI.XRadioButton xRadioButton3;
		private XComponent.Windows.XPUI.XRadioButton xRadioButton2;
		private XComponent.Windows.XPUI.XRadioButton xRadioButton1;
		private XComponent.Windows.XPUI.XToolBarButton xToolBarButton2;
		private XComponent.Windows.XPUI.XToolBarButton xToolBarButton3;
		private XComponent.Windows.XPUI.XToolBarButton xToolBarButton4;
		private XComponent.Windows.XPUI.XToolBarSeparator xToolBarSeparator1;
		private XComponent.Windows.XPUI.XToolBarButton xToolBarButton5;
		private XComponent.Windows.XPUI.XToolBarButton xToolBarButton6;
		private XComponent.Windows.XPUI.XToolBarButton xToolBarButton7;
		private XComponent.Windows.XPUI.XToolBarSeparator xToolBarSeparator2;
		private XComponent.Windows.XPUI.XToolBarButton xToolBarButton8;
		private XComponent.Windows.XPUI.XToolBarButton xToolBarButton9;
		private XComponent.Windows.XPUI.XToolBarButton xToolBarButton10;
		private XComponent.Windows.XPUI.XToolBarButton xToolBarButton11;
		private XComponent.Windows.XPUI.XToolBarButton xToolBarButton12;
		private XComponent.Windows.XPUI.XToolBarSeparator xToolBarSeparator3;
		private XComponent.Windows.XPUI.XToolBarButton xToolBarButton13;
		private XComponent.Windows.XPUI.XToolBarButton xToolBarButton14;
		private XComponent.Windows.XPUI.XToolBarButton xToolBarButton15;
		private XComponent.Windows.XPUI.XToolBarSeparator xToolBarSeparator4;
		private XComponent.Windows.XPUI.XToolBarButton xToolBarButton16;
		private XComponent.Windows.XPUI.XToolBarButton xToolBarButton17;
		private XComponent.Windows.XPUI.XTaskItem xTaskItem3;
		private XComponent.Windows.XPUI.XRadioButton xRadioButton5;
		private XComponent.Windows.XPUI.XRadioButton xRadioButton6;
		private XComponent.Windows.XPUI.XRadioButton xRadioButton7;
		private XComponent.Windows.XPUI.XRadioButton xRadioButton8;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.GroupBox groupBox2;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components=null;

		/// <summary>
		/// InitializeComponent must run before the form is shown, because every handler reads
		/// xToolBar1 and the panels that it creates.
		/// </summary>
		public XToolbarForm()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Components are released only on an explicit Dispose, never from a finalizer call.
			// components owns imageList1, which was created with it as its container.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// Runs whether or not disposing is true, so the base form always gets its own cleanup.
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(XToolbarForm));
			this.xToolBar1 = new XComponent.Windows.XPUI.XToolBar();
			this.xToolBarButton1 = new XComponent.Windows.XPUI.XToolBarButton();
			this.xToolBarButton2 = new XComponent.Windows.XPUI.XToolBarButton();
			this.xToolBarButton3 = new XComponent.Windows.XPUI.XToolBarButton();
			this.xToolBarButton4 = new XComponent.Windows.XPUI.XToolBarButton();
			this.xToolBarSeparator1 = new XComponent.Windows.XPUI.XToolBarSeparator();
			this.xToolBarButton5 = new XComponent.Windows.XPUI.XToolBarButton();
			this.xToolBarButton6 = new XComponent.Windows.XPUI.XToolBarButton();
			this.xToolBarButton7 = new XComponent.Windows.XPUI.XToolBarButton();
			this.xToolBarSeparator2 = new XComponent.Windows.XPUI.XToolBarSeparator();
			this.xToolBarButton8 = new XComponent.Windows.XPUI.XToolBarButton();
			this.xToolBarButton9 = new XComponent.Windows.XPUI.XToolBarButton();
			this.xToolBarButton10 = new XComponent.Windows.XPUI.XToolBarButton();
			this.xToolBarButton11 = new XComponent.Windows.XPUI.XToolBarButton();
			this.xToolBarButton12 = new XComponent.Windows.XPUI.XToolBarButton();
			this.xToolBarSeparator3 = new XComponent.Windows.XPUI.XToolBarSeparator();
			this.xToolBarButton13 = new XComponent.Windows.XPUI.XToolBarButton();
			this.xToolBarButton14 = new XComponent.Windows.XPUI.XToolBarButton();
			this.xToolBarButton15 = new XComponent.Windows.XPUI.XToolBarButton();
			this.xToolBarSeparator4 = new XComponent.Windows.XPUI.XToolBarSeparator();
			this.xToolBarButton16 = new XComponent.Windows.XPUI.XToolBarButton();
			this.xToolBarButton17 = new XComponent.Windows.XPUI.XToolBarButton();
			this.label1 = new System.Windows.Forms.Label();
			this.imageList1 = new System.Windows.Forms.ImageList(this.components);
			this.xTaskItem1 = new XComponent.Windows.XPUI.XTaskItem();
			this.label2 = new System.Windows.Forms.Label();
			this.panel1 = new System.Windows.Forms.Panel();
			this.panel2 = new System.Windows.Forms.Panel();
			this.label3 = new System.Windows.Forms.Label();
			this.colorDialog1 = new System.Windows.Forms.ColorDialog();
			this.xTaskItem2 = new XComponent.Windows.XPUI.XTaskItem();
			this.xRadioButton4 = new XComponent.Windows.XPUI.XRadioButton();
			this.xRadioButton3 = new XComponent.Windows.XPUI.XRadioButton();
			this.xRadioButton2 = new XComponent.Windows.XPUI.XRadioButton();
			this.xRadioButton1 = new XComponent.Windows.XPUI.XRadioButton();
			this.xTaskItem3 = new XComponent.Windows.XPUI.XTaskItem();
			this.xRadioButton5 = new XComponent.Windows.XPUI.XRadioButton();
			this.xRadioButton6 = new XComponent.Windows.XPUI.XRadioButton();
			this.xRadioButton7 = new XComponent.Windows.XPUI.XRadioButton();
			this.xRadioButton8 = new XComponent.Windows.XPUI.XRadioButton();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			((System.ComponentModel.ISupportInitialize)(this.xToolBar1)).BeginInit();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.SuspendLayout();
			// 
			// xToolBar1
			// 
			this.xToolBar1.EqualButtonVert = false;
			this.xToolBar1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.xToolBar1.Location = new System.Drawing.Point(0, 0);
			this.xToolBar1.Name = "xToolBar1";
			this.xToolBar1.Padding = new XComponent.Windows.XPUI.XPadding(1, 1, 1, 1);
			this.xToolBar1.Size = new System.Drawing.Size(528, 41);
			this.xToolBar1.TabIndex = 0;
			this.xToolBar1.ToolBarItems.AddRange(new XComponent.Windows.XPUI.XToolBarItemBase[] {
																									 this.xToolBarButton1,
																									 this.xToolBarButton2,
																									 this.xToolBarButton3,
																									 this.xToolBarButton4,
																									 this.xToolBarSeparator1,
																									 this.xToolBarButton5,
																									 this.xToolBarButton6,
																									 this.xToolBarButton7,
																									 this.xToolBarSeparator2,
																									 this.xToolBarButton8,
																									 this.xToolBarButton9,
																									 this.xToolBarButton10,
																									 this.xToolBarButton11,
																									 this.xToolBarButton12,
																									 this.xToolBarSeparator3,
																									 this.xToolBarButton13,
																									 this.xToolBarButton14,
																									 this.xToolBarButton15,
																									 this.xToolBarSeparator4,
																									 this.xToolBarButton16,
																									 this.xToolBarButton17});
			this.xToolBar1.Wrappable = false;
			// 
			// xToolBarButton1
			// 
			this.xToolBarButton1.Image = ((System.Drawing.Image)(resources.GetObject("xToolBarButton1.Image")));
			this.xToolBarButton1.Parent = this.xToolBar1;
			this.xToolBarButton1.Tooltip = "This is tooltip demo";
			// 
			// xToolBarButton2
			// 
			this.xToolBarButton2.Image = ((System.Drawing.Image)(resources.GetObject("xToolBarButton2.Image")));
			this.xToolBarButton2.Parent = this.xToolBar1;
			this.xToolBarButton2.Tooltip = "Camera";
			// 
			// xToolBarButton3
			// 
			this.xToolBarButton3.Image = ((System.Drawing.Image)(resources.GetObject("xToolBarButton3.Image")));
			this.xToolBarButton3.Parent = this.xToolBar1;
			this.xToolBarButton3.Pushed = true;
			this.xToolBarButton3.Tooltip = "Outline";
			// 
			// xToolBarButton4
			// 
			this.xToolBarButton4.Image = ((System.Drawing.Image)(resources.GetObject("xToolBarButton4.Image")));
			this.xToolBarButton4.Parent = this.xToolBar1;
			this.xToolBarButton4.Pushed = true;
			this.xToolBarButton4.Tooltip = "Database";
			// 
			// xToolBarSeparator1
			// 
			this.xToolBarSeparator1.Parent = this.xToolBar1;
			// 
			// xToolBarButton5
			// 
			this.xToolBarButton5.Image = ((System.Drawing.Image)(resources.GetObject("xToolBarButton5.Image")));
			this.xToolBarButton5.Parent = this.xToolBar1;
			this.xToolBarButton5.Text = "&Preview";
			// 
			// xToolBarButton6
			// 
			this.xToolBarButton6.Image = ((System.Drawing.Image)(resources.GetObject("xToolBarButton6.Image")));
			this.xToolBarButton6.Parent = this.xToolBar1;
			this.xToolBarButton6.Pushed = true;
			this.xToolBarButton6.Text = "&Copy";
			// 
			// xToolBarButton7
			// 
			this.xToolBarButton7.Image = ((System.Drawing.Image)(resources.GetObject("xToolBarButton7.Image")));
			this.xToolBarButton7.Parent = this.xToolBar1;
			this.xToolBarButton7.Text = "&Paste";
			// 
			// xToolBarSeparator2
			// 
			this.xToolBarSeparator2.Parent = this.xToolBar1;
			// 
			// xToolBarButton8
			// 
			this.xToolBarButton8.Image = ((System.Drawing.Image)(resources.GetObject("xToolBarButton8.Image")));
			this.xToolBarButton8.Parent = this.xToolBar1;
			// 
			// xToolBarButton9
			// 
			this.xToolBarButton9.Image = ((System.Drawing.Image)(resources.GetObject("xToolBarButton9.Image")));
			this.xToolBarButton9.Parent = this.xToolBar1;
			// 
			// xToolBarButton10
			// 
			this.xToolBarButton10.Image = ((System.Drawing.Image)(resources.GetObject("xToolBarButton10.Image")));
			this.xToolBarButton10.Parent = this.xToolBar1;
			// 
			// xToolBarButton11
			// 
			this.xToolBarButton11.Image = ((System.Drawing.Image)(resources.GetObject("xToolBarButton11.Image")));
			this.xToolBarButton11.Parent = this.xToolBar1;
			// 
			// xToolBarButton12
			// 
			this.xToolBarButton12.Image = ((System.Drawing.Image)(resources.GetObject("xToolBarButton12.Image")));
			this.xToolBarButton12.Parent = this.xToolBar1;
			// 
			// xToolBarSeparator3
			// 
			this.xToolBarSeparator3.Parent = this.xToolBar1;
			// 
			// xToolBarButton13
			// 
			this.xToolBarButton13.Image = ((System.Drawing.Image)(resources.GetObject("xToolBarButton13.Image")));
			this.xToolBarButton13.Parent = this.xToolBar1;
			// 
			// xToolBarButton14
			// 
			this.xToolBarButton14.Image = ((System.Drawing.Image)(resources.GetObject("xToolBarButton14.Image")));
			this.xToolBarButton14.Parent = this.xToolBar1;
			// 
			// xToolBarButton15
			// 
			this.xToolBarButton15.Parent = this.xToolBar1;
			// 
			// xToolBarSeparator4
			// 
			this.xToolBarSeparator4.Parent = this.xToolBar1;
			// 
			// xToolBarButton16
			// 
			this.xToolBarButton16.Parent = this.xToolBar1;
			this.xToolBarButton16.Text = "Text Only Demo";
			// 
			// xToolBarButton17
			// 
			this.xToolBarButton17.Displayed = false;
			this.xToolBarButton17.Parent = this.xToolBar1;
			this.xToolBarButton17.Pushed = true;
			this.xToolBarButton17.Text = "A button";
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(192)));
			this.label1.Location = new System.Drawing.Point(64, 88);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(192, 23);
			this.label1.TabIndex = 1;
			this.label1.Text = "Toolbar Features List";
			// 
			// imageList1
			// 
			this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
			this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
			this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// xTaskItem1
			// 
			this.xTaskItem1.HoverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline);
			this.xTaskItem1.HoverImage = ((System.Drawing.Image)(resources.GetObject("xTaskItem1.HoverImage")));
			this.xTaskItem1.HoverImageIndex = 1;
			this.xTaskItem1.Image = ((System.Drawing.Image)(resources.GetObject("xTaskItem1.Image")));
			this.xTaskItem1.ImageIndex = 0;
			this.xTaskItem1.ImageList = this.imageList1;
			this.xTaskItem1.Location = new System.Drawing.Point(72, 120);
			this.xTaskItem1.Name = "xTaskItem1";
			this.xTaskItem1.TabIndex = 2;
			this.xTaskItem1.Text = "You can change colors";
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(128, 144);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(56, 16);
			this.label2.TabIndex = 3;
			this.label2.Text = "Start color";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(129)), ((System.Byte)(169)), ((System.Byte)(226)));
			this.panel1.Location = new System.Drawing.Point(200, 144);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(20, 20);
			this.panel1.TabIndex = 4;
			this.panel1.Click += new System.EventHandler(this.panel1_Click);
			// 
			// panel2
			// 
			this.panel2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(221)), ((System.Byte)(236)), ((System.Byte)(254)));
			this.panel2.Location = new System.Drawing.Point(200, 168);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(20, 20);
			this.panel2.TabIndex = 6;
			this.panel2.Click += new System.EventHandler(this.panel2_Click);
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(128, 168);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(56, 16);
			this.label3.TabIndex = 5;
			this.label3.Text = "End color";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// xTaskItem2
			// 
			this.xTaskItem2.HoverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline);
			this.xTaskItem2.HoverImage = ((System.Drawing.Image)(resources.GetObject("xTaskItem2.HoverImage")));
			this.xTaskItem2.HoverImageIndex = 1;
			this.xTaskItem2.Image = ((System.Drawing.Image)(resources.GetObject("xTaskItem2.Image")));
			this.xTaskItem2.ImageIndex = 0;
			this.xTaskItem2.ImageList = this.imageList1;
			this.xTaskItem2.Location = new System.Drawing.Point(72, 216);
			this.xTaskItem2.Name = "xTaskItem2";
			this.xTaskItem2.Size = new System.Drawing.Size(192, 16);
			this.xTaskItem2.TabIndex = 7;
			this.xTaskItem2.Text = "You can change text alignment";
			// 
			// xRadioButton4
			// 
			this.xRadioButton4.Checked = true;
			this.xRadioButton4.Image = null;
			this.xRadioButton4.Location = new System.Drawing.Point(64, 40);
			this.xRadioButton4.Name = "xRadioButton4";
			this.xRadioButton4.Size = new System.Drawing.Size(16, 24);
			this.xRadioButton4.TabIndex = 3;
			this.xRadioButton4.TabStop = true;
			this.xRadioButton4.CheckedChanged += new System.EventHandler(this.xRadioButton4_CheckedChanged);
			// 
			// xRadioButton3
			// 
			this.xRadioButton3.Image = null;
			this.xRadioButton3.Location = new System.Drawing.Point(96, 24);
			this.xRadioButton3.Name = "xRadioButton3";
			this.xRadioButton3.Size = new System.Drawing.Size(16, 24);
			this.xRadioButton3.TabIndex = 2;
			this.xRadioButton3.CheckedChanged += new System.EventHandler(this.xRadioButton3_CheckedChanged);
			// 
			// xRadioButton2
			// 
			this.xRadioButton2.Image = null;
			this.xRadioButton2.Location = new System.Drawing.Point(64, 8);
			this.xRadioButton2.Name = "xRadioButton2";
			this.xRadioButton2.Size = new System.Drawing.Size(16, 24);
			this.xRadioButton2.TabIndex = 1;
			this.xRadioButton2.CheckedChanged += new System.EventHandler(this.xRadioButton2_CheckedChanged);
			// 
			// xRadioButton1
			// 
			this.xRadioButton1.Image = null;
			this.xRadioButton1.Location = new System.Drawing.Point(32, 24);
			this.xRadioButton1.Name = "xRadioButton1";
			this.xRadioButton1.Size = new System.Drawing.Size(16, 24);
			this.xRadioButton1.TabIndex = 0;
			this.xRadioButton1.CheckedChanged += new System.EventHandler(this.xRadioButton1_CheckedChanged);
			// 
			// xTaskItem3
			// 
			this.xTaskItem3.HoverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline);
			this.xTaskItem3.HoverImage = ((System.Drawing.Image)(resources.GetObject("xTaskItem3.HoverImage")));
			this.xTaskItem3.HoverImageIndex = 1;
			this.xTaskItem3.Image = ((System.Drawing.Image)(resources.GetObject("xTaskItem3.Image")));
			this.xTaskItem3.ImageIndex = 0;
			this.xTaskItem3.ImageList = this.imageList1;
			this.xTaskItem3.Location = new System.Drawing.Point(288, 120);
			this.xTaskItem3.Name = "xTaskItem3";
			this.xTaskItem3.Size = new System.Drawing.Size(152, 16);
			this.xTaskItem3.TabIndex = 12;
			this.xTaskItem3.Text = "You can change docking";
			// 
			// xRadioButton5
			// 
			this.xRadioButton5.Checked = true;
			this.xRadioButton5.Image = null;
			this.xRadioButton5.Location = new System.Drawing.Point(64, 8);
			this.xRadioButton5.Name = "xRadioButton5";
			this.xRadioButton5.Size = new System.Drawing.Size(16, 24);
			this.xRadioButton5.TabIndex = 9;
			this.xRadioButton5.TabStop = true;
			this.xRadioButton5.CheckedChanged += new System.EventHandler(this.xRadioButton5_CheckedChanged);
			// 
			// xRadioButton6
			// 
			this.xRadioButton6.Image = null;
			this.xRadioButton6.Location = new System.Drawing.Point(32, 24);
			this.xRadioButton6.Name = "xRadioButton6";
			this.xRadioButton6.Size = new System.Drawing.Size(16, 24);
			this.xRadioButton6.TabIndex = 8;
			this.xRadioButton6.CheckedChanged += new System.EventHandler(this.xRadioButton6_CheckedChanged);
			// 
			// xRadioButton7
			// 
			this.xRadioButton7.Image = null;
			this.xRadioButton7.Location = new System.Drawing.Point(64, 40);
			this.xRadioButton7.Name = "xRadioButton7";
			this.xRadioButton7.Size = new System.Drawing.Size(16, 24);
			this.xRadioButton7.TabIndex = 11;
			this.xRadioButton7.CheckedChanged += new System.EventHandler(this.xRadioButton7_CheckedChanged);
			// 
			// xRadioButton8
			// 
			this.xRadioButton8.Image = null;
			this.xRadioButton8.Location = new System.Drawing.Point(96, 24);
			this.xRadioButton8.Name = "xRadioButton8";
			this.xRadioButton8.Size = new System.Drawing.Size(16, 24);
			this.xRadioButton8.TabIndex = 10;
			this.xRadioButton8.CheckedChanged += new System.EventHandler(this.xRadioButton8_CheckedChanged);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.xRadioButton2);
			this.groupBox1.Controls.Add(this.xRadioButton1);
			this.groupBox1.Controls.Add(this.xRadioButton4);
			this.groupBox1.Controls.Add(this.xRadioButton3);
			this.groupBox1.Location = new System.Drawing.Point(88, 240);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(144, 71);
			this.groupBox1.TabIndex = 14;
			this.groupBox1.TabStop = false;
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.xRadioButton5);
			this.groupBox2.Controls.Add(this.xRadioButton6);
			this.groupBox2.Controls.Add(this.xRadioButton7);
			this.groupBox2.Controls.Add(this.xRadioButton8);
			this.groupBox2.Location = new System.Drawing.Point(304, 144);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(144, 72);
			this.groupBox2.TabIndex = 15;
			this.groupBox2.TabStop = false;
			// 
			// XToolbarForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(528, 374);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.xTaskItem3);
			this.Controls.Add(this.xTaskItem2);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.xTaskItem1);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.xToolBar1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "XToolbarForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "XToolbarForm";
			((System.ComponentModel.ISupportInitialize)(this.xToolBar1)).EndInit();
			this.groupBox1.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion		

		/// <summary>
		/// Opens the dialog on the toolbar's current start colour. colorDialog1 is shared with
		/// panel2, so without this it would open on whatever colour was last picked there. Cancel
		/// leaves both the toolbar and the swatch unchanged.
		/// </summary>
		private void panel1_Click(object sender, System.EventArgs e)
		{
			colorDialog1.Color = xToolBar1.BackColorStart;
			if(colorDialog1.ShowDialog()==DialogResult.OK)
			{
				xToolBar1.BackColorStart = colorDialog1.Color;
				// The swatch is updated with the toolbar so the panel keeps showing the colour in
				// effect.
				panel1.BackColor = colorDialog1.Color;
			}
		}

		/// <summary>
		/// Same steps as panel1_Click, for the gradient end colour.
		/// </summary>
		private void panel2_Click(object sender, System.EventArgs e)
		{
			colorDialog1.Color = xToolBar1.BackColorEnd;
			if(colorDialog1.ShowDialog()==DialogResult.OK)
			{
				xToolBar1.BackColorEnd = colorDialog1.Color;
				panel2.BackColor = colorDialog1.Color;
			}
		}

		/// <summary>
		/// CheckedChanged fires on the button losing its check as well as on the one gaining it.
		/// The Checked test lets only the newly selected button set TextAlign; without it, the
		/// deselected button could write its own edge back over the new choice.
		/// </summary>
		private void xRadioButton2_CheckedChanged(object sender, System.EventArgs e)
		{
			//Top
			if(xRadioButton2.Checked)
			{
				xToolBar1.TextAlign = XTextEdge.Top;
			}
		}

		/// <summary>
		/// In groupBox1 each button sits on the side of the cross that matches the edge it selects:
		/// xRadioButton2 at the top, xRadioButton1 at the left, xRadioButton4 at the bottom and
		/// xRadioButton3 at the right.
		/// </summary>
		private void xRadioButton1_CheckedChanged(object sender, System.EventArgs e)
		{
			//Left
			if(xRadioButton1.Checked)
			{
				xToolBar1.TextAlign = XTextEdge.Left;
			}
		}

		/// <summary>
		/// xRadioButton4 starts checked, but its Checked value is set before this handler is
		/// attached, so nothing writes the bottom edge at startup; the toolbar keeps its own
		/// TextAlign until the user picks an edge.
		/// </summary>
		private void xRadioButton4_CheckedChanged(object sender, System.EventArgs e)
		{
			//Bottom
			if(xRadioButton4.Checked) 
			{
				xToolBar1.TextAlign = XTextEdge.Buttom;
			}
		}

		private void xRadioButton3_CheckedChanged(object sender, System.EventArgs e)
		{
			//Right
			if (xRadioButton3.Checked)
			{
				xToolBar1.TextAlign = XTextEdge.Right;
			}
		}

		/// <summary>
		/// The docking buttons use the same Checked guard as the text edge buttons, so only the
		/// newly checked one changes Dock.
		/// </summary>
		private void xRadioButton5_CheckedChanged(object sender, System.EventArgs e)
		{
			//Top
			if(xRadioButton5.Checked)
			{
				// Like xRadioButton4, xRadioButton5 is checked before its handler is attached, so
				// the toolbar is not docked at startup and stays at its designer location until a
				// docking button fires.
				xToolBar1.Dock = DockStyle.Top;
			}
		}

		/// <summary>
		/// groupBox2 uses the same cross layout: xRadioButton5 at the top, xRadioButton6 at the
		/// left, xRadioButton7 at the bottom and xRadioButton8 at the right.
		/// </summary>
		private void xRadioButton8_CheckedChanged(object sender, System.EventArgs e)
		{
			//Right
			if (xRadioButton8.Checked)
			{
				xToolBar1.Dock = DockStyle.Right;
			}
		}

		private void xRadioButton7_CheckedChanged(object sender, System.EventArgs e)
		{
			//Bottom
			if(xRadioButton7.Checked)
			{
				xToolBar1.Dock = DockStyle.Bottom;
			}
		}

		private void xRadioButton6_CheckedChanged(object sender, System.EventArgs e)
		{
			//Left
			if(xRadioButton6.Checked)
			{
				// Only Dock changes here; TextAlign and the gradient colours keep their values, so
				// the three settings can be combined in any order.
				xToolBar1.Dock = DockStyle.Left;
			}
		}
	}
}

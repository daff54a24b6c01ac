/*
 * Demonstrates an XDateTimePicker beside an XMonthCalendar, with a list of task items on the right
 * that change their settings. Clicking a task item toggles its check box, and that box's
 * CheckedChanged handler sets ShowCheckBox or ShowUpDown on the picker. The colour and font items
 * open a dialog and copy the choice to both calendars; each colour item shares its Click handler
 * with a colour swatch label. Cancelling a dialog leaves every control unchanged.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace XPDemo.Editors
{
	public class XDateTimePickerForm : System.Windows.Forms.Form
	{
		private XComponent.Windows.XPUI.XDateTimePicker xDateTimePicker1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.ImageList imageList1;
		private XComponent.Windows.XPUI.XTaskItem xTaskItem1;
		private XComponent.Windows.XPUI.XCheckBox xCheckBox1;
		private XComponent.Windows.XPUI.XCheckBox xCheckBox2;
		private XComponent.Windows.XPUI.XTaskItem xTaskItem2;
		private XComponent.Windows.XPUI.XTaskItem xTaskItem3;
		private System.Windows.Forms.Label label1;
		/// <summary>
		/// One ColorDialog serves all five colour handlers, so each opens showing the colour last
		/// chosen in any of them.
		/// </summary>
		private System.Windows.Forms.ColorDialog colorDialog1;
		private System.Windows.Forms.Label label3;
		private XComponent.Windows.XPUI.XTaskItem xTaskItem4;
		private System.Windows.Forms.Label label4;
		private XComponent.Windows.XPUI.XTaskItem xTaskItem5;
		private System.Windows.Forms.Label label5;
		private XComponent.Windows.XPUI.XTaskItem xTaskItem6;
		private System.Windows.Forms.Label label6;
		private XComponent.Windows.XPUI.XTaskItem xTaskItem7;
		private System.Windows.Forms.FontDialog fontDialog1;
		private XComponent.Windows.XPUI.XTaskItem xTaskItem8;
		private XComponent.Windows.XPUI.XButton xButton1;
		private XComponent.Windows.XPUI.XMonthCalendar xMonthCalendar1;
		private System.ComponentModel.IContainer components;

		public XDateTimePickerForm()
		{
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(XDateTimePickerForm));
			this.xDateTimePicker1 = new XComponent.Windows.XPUI.XDateTimePicker();
			this.label2 = new System.Windows.Forms.Label();
			this.imageList1 = new System.Windows.Forms.ImageList(this.components);
			this.xTaskItem1 = new XComponent.Windows.XPUI.XTaskItem();
			this.xCheckBox1 = new XComponent.Windows.XPUI.XCheckBox();
			this.xCheckBox2 = new XComponent.Windows.XPUI.XCheckBox();
			this.xTaskItem2 = new XComponent.Windows.XPUI.XTaskItem();
			this.xTaskItem3 = new XComponent.Windows.XPUI.XTaskItem();
			this.label1 = new System.Windows.Forms.Label();
			this.colorDialog1 = new System.Windows.Forms.ColorDialog();
			this.label3 = new System.Windows.Forms.Label();
			this.xTaskItem4 = new XComponent.Windows.XPUI.XTaskItem();
			this.label4 = new System.Windows.Forms.Label();
			this.xTaskItem5 = new XComponent.Windows.XPUI.XTaskItem();
			this.label5 = new System.Windows.Forms.Label();
			this.xTaskItem6 = new XComponent.Windows.XPUI.XTaskItem();
			this.label6 = new System.Windows.Forms.Label();
			this.xTaskItem7 = new XComponent.Windows.XPUI.XTaskItem();
			this.fontDialog1 = new System.Windows.Forms.FontDialog();
			this.xTaskItem8 = new XComponent.Windows.XPUI.XTaskItem();
			this.xButton1 = new XComponent.Windows.XPUI.XButton();
			this.xMonthCalendar1 = new XComponent.Windows.XPUI.XMonthCalendar();
			this.SuspendLayout();
			// 
			// xDateTimePicker1
			// 
			this.xDateTimePicker1.CalendarForeColor = System.Drawing.Color.Black;
			this.xDateTimePicker1.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
			this.xDateTimePicker1.Checked = false;
			this.xDateTimePicker1.Location = new System.Drawing.Point(16, 8);
			this.xDateTimePicker1.Name = "xDateTimePicker1";
			this.xDateTimePicker1.TabIndex = 0;
			this.xDateTimePicker1.Value = new System.DateTime(2006, 9, 18, 16, 29, 30, 312);
			// 
			// label2
			// 
			this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label2.ForeColor = System.Drawing.Color.Blue;
			this.label2.Location = new System.Drawing.Point(256, 8);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(312, 23);
			this.label2.TabIndex = 35;
			this.label2.Text = "Special Features List";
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
			this.xTaskItem1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.xTaskItem1.HoverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, (System.Drawing.FontStyle.Underline));
			this.xTaskItem1.HoverImage = ((System.Drawing.Image)(resources.GetObject("xTaskItem1.HoverImage")));
			this.xTaskItem1.HoverImageIndex = 1;
			this.xTaskItem1.Image = ((System.Drawing.Image)(resources.GetObject("xTaskItem1.Image")));
			this.xTaskItem1.ImageIndex = 0;
			this.xTaskItem1.ImageList = this.imageList1;
			this.xTaskItem1.Location = new System.Drawing.Point(297, 40);
			this.xTaskItem1.Name = "xTaskItem1";
			this.xTaskItem1.TabIndex = 36;
			this.xTaskItem1.Text = "Show check box";
			this.xTaskItem1.Click += new System.EventHandler(this.xTaskItem1_Click);
			// 
			// xCheckBox1
			// 
			this.xCheckBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.xCheckBox1.BackColor = System.Drawing.Color.Transparent;
			this.xCheckBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.xCheckBox1.ForeColor = System.Drawing.Color.Black;
			this.xCheckBox1.Image = null;
			this.xCheckBox1.Location = new System.Drawing.Point(273, 37);
			this.xCheckBox1.Name = "xCheckBox1";
			this.xCheckBox1.Size = new System.Drawing.Size(16, 24);
			this.xCheckBox1.TabIndex = 37;
			this.xCheckBox1.CheckedChanged += new System.EventHandler(this.xCheckBox1_CheckedChanged);
			// 
			// xCheckBox2
			// 
			this.xCheckBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.xCheckBox2.BackColor = System.Drawing.Color.Transparent;
			this.xCheckBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.xCheckBox2.ForeColor = System.Drawing.Color.Black;
			this.xCheckBox2.Image = null;
			this.xCheckBox2.Location = new System.Drawing.Point(273, 59);
			this.xCheckBox2.Name = "xCheckBox2";
			this.xCheckBox2.Size = new System.Drawing.Size(16, 32);
			this.xCheckBox2.TabIndex = 39;
			this.xCheckBox2.CheckedChanged += new System.EventHandler(this.xCheckBox2_CheckedChanged);
			// 
			// xTaskItem2
			// 
			this.xTaskItem2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.xTaskItem2.HoverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, (System.Drawing.FontStyle.Underline));
			this.xTaskItem2.HoverImage = ((System.Drawing.Image)(resources.GetObject("xTaskItem2.HoverImage")));
			this.xTaskItem2.HoverImageIndex = 1;
			this.xTaskItem2.Image = ((System.Drawing.Image)(resources.GetObject("xTaskItem2.Image")));
			this.xTaskItem2.ImageIndex = 0;
			this.xTaskItem2.ImageList = this.imageList1;
			this.xTaskItem2.Location = new System.Drawing.Point(297, 67);
			this.xTaskItem2.Name = "xTaskItem2";
			this.xTaskItem2.TabIndex = 38;
			this.xTaskItem2.Text = "Show updown";
			this.xTaskItem2.Click += new System.EventHandler(this.xTaskItem2_Click);
			// 
			// xTaskItem3
			// 
			this.xTaskItem3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.xTaskItem3.HoverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, (System.Drawing.FontStyle.Underline));
			this.xTaskItem3.HoverImage = ((System.Drawing.Image)(resources.GetObject("xTaskItem3.HoverImage")));
			this.xTaskItem3.HoverImageIndex = 1;
			this.xTaskItem3.Image = ((System.Drawing.Image)(resources.GetObject("xTaskItem3.Image")));
			this.xTaskItem3.ImageIndex = 0;
			this.xTaskItem3.ImageList = this.imageList1;
			this.xTaskItem3.Location = new System.Drawing.Point(297, 91);
			this.xTaskItem3.Name = "xTaskItem3";
			this.xTaskItem3.Size = new System.Drawing.Size(208, 16);
			this.xTaskItem3.TabIndex = 40;
			this.xTaskItem3.Text = "You can change CalendarForeColor";
			this.xTaskItem3.Click += new System.EventHandler(this.xTaskItem3_Click);
			// 
			// label1
			// 
			this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label1.BackColor = System.Drawing.Color.Black;
			this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label1.Location = new System.Drawing.Point(256, 93);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(32, 14);
			this.label1.TabIndex = 41;
			this.label1.Click += new System.EventHandler(this.xTaskItem3_Click);
			// 
			// label3
			// 
			this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label3.BackColor = System.Drawing.SystemColors.Window;
			this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label3.Location = new System.Drawing.Point(256, 116);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(32, 14);
			this.label3.TabIndex = 43;
			this.label3.Click += new System.EventHandler(this.xTaskItem4_Click);
			// 
			// xTaskItem4
			// 
			this.xTaskItem4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.xTaskItem4.HoverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, (System.Drawing.FontStyle.Underline));
			this.xTaskItem4.HoverImage = ((System.Drawing.Image)(resources.GetObject("xTaskItem4.HoverImage")));
			this.xTaskItem4.HoverImageIndex = 1;
			this.xTaskItem4.Image = ((System.Drawing.Image)(resources.GetObject("xTaskItem4.Image")));
			this.xTaskItem4.ImageIndex = 0;
			this.xTaskItem4.ImageList = this.imageList1;
			this.xTaskItem4.Location = new System.Drawing.Point(297, 116);
			this.xTaskItem4.Name = "xTaskItem4";
			this.xTaskItem4.Size = new System.Drawing.Size(288, 16);
			this.xTaskItem4.TabIndex = 42;
			this.xTaskItem4.Text = "You can change CalendarBackgound Color";
			this.xTaskItem4.Click += new System.EventHandler(this.xTaskItem4_Click);
			// 
			// label4
			// 
			this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label4.BackColor = System.Drawing.SystemColors.ActiveCaption;
			this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label4.Location = new System.Drawing.Point(256, 141);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(32, 14);
			this.label4.TabIndex = 45;
			this.label4.Click += new System.EventHandler(this.xTaskItem5_Click);
			// 
			// xTaskItem5
			// 
			this.xTaskItem5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.xTaskItem5.HoverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, (System.Drawing.FontStyle.Underline));
			this.xTaskItem5.HoverImage = ((System.Drawing.Image)(resources.GetObject("xTaskItem5.HoverImage")));
			this.xTaskItem5.HoverImageIndex = 1;
			this.xTaskItem5.Image = ((System.Drawing.Image)(resources.GetObject("xTaskItem5.Image")));
			this.xTaskItem5.ImageIndex = 0;
			this.xTaskItem5.ImageList = this.imageList1;
			this.xTaskItem5.Location = new System.Drawing.Point(297, 141);
			this.xTaskItem5.Name = "xTaskItem5";
			this.xTaskItem5.Size = new System.Drawing.Size(256, 16);
			this.xTaskItem5.TabIndex = 44;
			this.xTaskItem5.Text = "You can change CalendarTitleBack Color";
			this.xTaskItem5.Click += new System.EventHandler(this.xTaskItem5_Click);
			// 
			// label5
			// 
			this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label5.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label5.Location = new System.Drawing.Point(256, 167);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(32, 14);
			this.label5.TabIndex = 47;
			this.label5.Click += new System.EventHandler(this.xTaskItem6_Click);
			// 
			// xTaskItem6
			// 
			this.xTaskItem6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.xTaskItem6.HoverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, (System.Drawing.FontStyle.Underline));
			this.xTaskItem6.HoverImage = ((System.Drawing.Image)(resources.GetObject("xTaskItem6.HoverImage")));
			this.xTaskItem6.HoverImageIndex = 1;
			this.xTaskItem6.Image = ((System.Drawing.Image)(resources.GetObject("xTaskItem6.Image")));
			this.xTaskItem6.ImageIndex = 0;
			this.xTaskItem6.ImageList = this.imageList1;
			this.xTaskItem6.Location = new System.Drawing.Point(297, 167);
			this.xTaskItem6.Name = "xTaskItem6";
			this.xTaskItem6.Size = new System.Drawing.Size(256, 16);
			this.xTaskItem6.TabIndex = 46;
			this.xTaskItem6.Text = "You can change CalendarTitleFore Color";
			this.xTaskItem6.Click += new System.EventHandler(this.xTaskItem6_Click);
			// 
			// label6
			// 
			this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label6.BackColor = System.Drawing.Color.Gray;
			this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label6.Location = new System.Drawing.Point(256, 192);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(32, 14);
			this.label6.TabIndex = 49;
			this.label6.Click += new System.EventHandler(this.xTaskItem7_Click);
			// 
			// xTaskItem7
			// 
			this.xTaskItem7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.xTaskItem7.HoverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, (System.Drawing.FontStyle.Underline));
			this.xTaskItem7.HoverImage = ((System.Drawing.Image)(resources.GetObject("xTaskItem7.HoverImage")));
			this.xTaskItem7.HoverImageIndex = 1;
			this.xTaskItem7.Image = ((System.Drawing.Image)(resources.GetObject("xTaskItem7.Image")));
			this.xTaskItem7.ImageIndex = 0;
			this.xTaskItem7.ImageList = this.imageList1;
			this.xTaskItem7.Location = new System.Drawing.Point(297, 192);
			this.xTaskItem7.Name = "xTaskItem7";
			this.xTaskItem7.Size = new System.Drawing.Size(256, 16);
			this.xTaskItem7.TabIndex = 48;
			this.xTaskItem7.Text = "You can change CalendarTrailingFore Color";
			this.xTaskItem7.Click += new System.EventHandler(this.xTaskItem7_Click);
			// 
			// xTaskItem8
			// 
			this.xTaskItem8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.xTaskItem8.HoverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, (System.Drawing.FontStyle.Underline));
			this.xTaskItem8.HoverImage = ((System.Drawing.Image)(resources.GetObject("xTaskItem8.HoverImage")));
			this.xTaskItem8.HoverImageIndex = 1;
			this.xTaskItem8.Image = ((System.Drawing.Image)(resources.GetObject("xTaskItem8.Image")));
			this.xTaskItem8.ImageIndex = 0;
			this.xTaskItem8.ImageList = this.imageList1;
			this.xTaskItem8.Location = new System.Drawing.Point(297, 216);
			this.xTaskItem8.Name = "xTaskItem8";
			this.xTaskItem8.Size = new System.Drawing.Size(256, 16);
			this.xTaskItem8.TabIndex = 50;
			this.xTaskItem8.Text = "You can change Calendar Font";
			this.xTaskItem8.Click += new System.EventHandler(this.xTaskItem8_Click);
			// 
			// xButton1
			// 
			this.xButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.xButton1.Location = new System.Drawing.Point(512, 272);
			this.xButton1.Name = "xButton1";
			this.xButton1.Size = new System.Drawing.Size(75, 25);
			this.xButton1.TabIndex = 51;
			this.xButton1.Text = "&Exit";
			this.xButton1.Click += new System.EventHandler(this.xButton1_Click);
			// 
			// xMonthCalendar1
			// 
			this.xMonthCalendar1.BackColor = System.Drawing.SystemColors.Window;
			this.xMonthCalendar1.Location = new System.Drawing.Point(16, 48);
			this.xMonthCalendar1.Name = "xMonthCalendar1";
			this.xMonthCalendar1.SelectionRange = new System.Windows.Forms.SelectionRange(new System.DateTime(2006, 9, 19, 0, 0, 0, 0), new System.DateTime(2006, 9, 19, 0, 0, 0, 0));
			this.xMonthCalendar1.Size = new System.Drawing.Size(191, 174);
			this.xMonthCalendar1.TabIndex = 52;
			this.xMonthCalendar1.TodayDate = new System.DateTime(2006, 9, 19, 0, 0, 0, 0);
			// 
			// XDateTimePickerForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(600, 318);
			this.Controls.Add(this.xButton1);
			this.Controls.Add(this.xDateTimePicker1);
			this.Controls.Add(this.xMonthCalendar1);
			this.Controls.Add(this.xTaskItem8);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.xTaskItem7);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.xTaskItem6);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.xTaskItem5);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.xTaskItem4);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.xTaskItem3);
			this.Controls.Add(this.xCheckBox2);
			this.Controls.Add(this.xTaskItem2);
			this.Controls.Add(this.xCheckBox1);
			this.Controls.Add(this.xTaskItem1);
			this.Controls.Add(this.label2);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "XDateTimePickerForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "XDateTimePickerForm";
			this.ResumeLayout(false);

		}

		/// <summary>
		/// Toggling the box instead of the picker keeps the two in step, because the change raises
		/// CheckedChanged, which then updates ShowCheckBox.
		/// </summary>
		private void xTaskItem1_Click(object sender, System.EventArgs e)
		{
			xCheckBox1.Checked = !xCheckBox1.Checked;
		}

		private void xCheckBox1_CheckedChanged(object sender, System.EventArgs e)
		{
			xDateTimePicker1.ShowCheckBox = xCheckBox1.Checked;
		}

		private void xCheckBox2_CheckedChanged(object sender, System.EventArgs e)
		{
			xDateTimePicker1.ShowUpDown = xCheckBox2.Checked;
		}

		private void xTaskItem2_Click(object sender, System.EventArgs e)
		{
			xCheckBox2.Checked = !xCheckBox2.Checked;
		}

		/// <summary>
		/// Bound to both xTaskItem3 and the label1 swatch. The chained assignment gives the swatch
		/// the same colour as the picker's CalendarForeColor, and the month calendar receives it
		/// through ForeColor, so the swatch always shows the current setting.
		/// </summary>
		private void xTaskItem3_Click(object sender, System.EventArgs e)
		{
			if (colorDialog1.ShowDialog() == DialogResult.OK)
			{
				label1.BackColor = 
					xDateTimePicker1.CalendarForeColor = colorDialog1.Color;
					xMonthCalendar1.ForeColor = colorDialog1.Color;
			}
		}

		/// <summary>
		/// Same pattern as xTaskItem3_Click, for the month background: the label3 swatch,
		/// CalendarMonthBackground on the picker and BackColor on the month calendar.
		/// </summary>
		private void xTaskItem4_Click(object sender, System.EventArgs e)
		{
			if (colorDialog1.ShowDialog() == DialogResult.OK)
			{
				label3.BackColor = 
					xDateTimePicker1.CalendarMonthBackground = colorDialog1.Color;
					xMonthCalendar1.BackColor = colorDialog1.Color;
			}
		}

		private void xTaskItem5_Click(object sender, System.EventArgs e)
		{
			if (colorDialog1.ShowDialog() == DialogResult.OK)
			{
				label4.BackColor = 
					xDateTimePicker1.CalendarTitleBackColor = colorDialog1.Color;
					xMonthCalendar1.TitleBackColor = colorDialog1.Color;
			}
		}

		private void xTaskItem6_Click(object sender, System.EventArgs e)
		{
			if (colorDialog1.ShowDialog() == DialogResult.OK)
			{
				label5.BackColor = 
					xDateTimePicker1.CalendarTitleForeColor = colorDialog1.Color;
					xMonthCalendar1.TitleForeColor = colorDialog1.Color;					
			}
		}

		/// <summary>
		/// Same pattern for the trailing colour, with label6 as its swatch and TrailingForeColor on
		/// the month calendar.
		/// </summary>
		private void xTaskItem7_Click(object sender, System.EventArgs e)
		{
			if (colorDialog1.ShowDialog() == DialogResult.OK)
			{
				label6.BackColor = 
					xDateTimePicker1.CalendarTrailingForeColor = colorDialog1.Color;
					xMonthCalendar1.TrailingForeColor = colorDialog1.Color;					
			}
		}

		/// <summary>
		/// Both controls receive the same Font instance from the dialog, and no swatch exists for
		/// this setting.
		/// </summary>
		private void xTaskItem8_Click(object sender, System.EventArgs e)
		{
			if (fontDialog1.ShowDialog() == DialogResult.OK)
			{
				xDateTimePicker1.CalendarFont = fontDialog1.Font;
				xMonthCalendar1.Font = fontDialog1.Font;
			}
		}

		private void xButton1_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
	}
}

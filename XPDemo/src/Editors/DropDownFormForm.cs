/*
 * A borderless form kept off the taskbar, sized 192 by 160, whose only control is an
 * XMonthCalendar at its top-left corner.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace XPDemo.Editors
{
	/// <summary>
	/// The form that DropDownForm's xDropDown1 drops down below its field.
	/// </summary>
	public class DropDownFormForm : System.Windows.Forms.Form
	{
		private XComponent.Windows.XPUI.XMonthCalendar xMonthCalendar1;

		public DropDownFormForm()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.xMonthCalendar1 = new XComponent.Windows.XPUI.XMonthCalendar();
			this.SuspendLayout();
			// 
			// xMonthCalendar1
			// 
			this.xMonthCalendar1.Location = new System.Drawing.Point(0, 0);
			this.xMonthCalendar1.Name = "xMonthCalendar1";
			this.xMonthCalendar1.TabIndex = 0;
			// 
			// DropDownFormForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(192, 160);
			this.Controls.Add(this.xMonthCalendar1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "DropDownFormForm";
			this.ShowInTaskbar = false;
			this.Text = "DropDownFormForm";
			this.ResumeLayout(false);

		}
	}
}

/*
 * Shows an XDropDown inside a bordered panel, with an Exit button whose Click handler closes the
 * form.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace XPDemo.Editors
{
	public class DropDownForm : System.Windows.Forms.Form
	{
		private XComponent.Windows.XPUI.XDropDown xDropDown1;
		private XComponent.Windows.XPUI.XButton xButton1;
		private XComponent.Windows.XPUI.XPanel xPanel1;
		private System.ComponentModel.Container components;

		public DropDownForm()
		{
			InitializeComponent();
		}

		/// <summary>
		/// The null check matters here because InitializeComponent never creates the components
		/// container, so it stays null.
		/// </summary>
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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DropDownForm));
			this.xDropDown1 = new XComponent.Windows.XPUI.XDropDown();
			this.xButton1 = new XComponent.Windows.XPUI.XButton();
			this.xPanel1 = new XComponent.Windows.XPUI.XPanel();
			this.xPanel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// xDropDown1
			// 
			this.xDropDown1.DropDownFormClassName = "XPDemo.Editors.DropDownFormForm";
			this.xDropDown1.Location = new System.Drawing.Point(23, 24);
			this.xDropDown1.Name = "xDropDown1";
			this.xDropDown1.Size = new System.Drawing.Size(136, 20);
			this.xDropDown1.TabIndex = 0;
			this.xDropDown1.Text = "";
			// 
			// xButton1
			// 
			this.xButton1.Location = new System.Drawing.Point(67, 96);
			this.xButton1.Name = "xButton1";
			this.xButton1.Size = new System.Drawing.Size(75, 25);
			this.xButton1.TabIndex = 1;
			this.xButton1.Text = "&Exit";
			this.xButton1.Click += new System.EventHandler(this.xButton1_Click);
			// 
			// xPanel1
			// 
			this.xPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.xPanel1.Controls.Add(this.xDropDown1);
			this.xPanel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.xPanel1.Location = new System.Drawing.Point(12, 8);
			this.xPanel1.Name = "xPanel1";
			this.xPanel1.Size = new System.Drawing.Size(184, 72);
			this.xPanel1.TabIndex = 2;
			// 
			// DropDownForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(208, 134);
			this.Controls.Add(this.xPanel1);
			this.Controls.Add(this.xButton1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "DropDownForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "DropDownForm";
			this.xPanel1.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		private void xButton1_Click(object sender, System.EventArgs e)
		{
			this.Close();			
		}
	}
}

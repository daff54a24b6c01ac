/*
 * Shows a centred window holding one borderless task pane with two titled groups of image items,
 * one item in the first and four in the second, all built by the designer method the constructor
 * calls.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using XComponent.Windows.XPUI;

namespace XPDemo.Bars
{
	public class XOfficeTaskPanel : System.Windows.Forms.Form
	{
		private XComponent.Windows.XPUI.XOfficeTaskPane xOfficeTaskPane1;
		private XComponent.Windows.XPUI.OfficeTaskGroup officeTaskGroup1;
		/// <summary>
		/// Each item is created with the components container, so disposing that container releases
		/// the items too.
		/// </summary>
		private XComponent.Windows.XPUI.OfficeTaskItem officeTaskItem1;
		private XComponent.Windows.XPUI.OfficeTaskGroup officeTaskGroup2;
		private XComponent.Windows.XPUI.OfficeTaskItem officeTaskItem2;
		private XComponent.Windows.XPUI.OfficeTaskItem officeTaskItem3;
		private XComponent.Windows.XPUI.OfficeTaskItem officeTaskItem4;
		private XComponent.Windows.XPUI.OfficeTaskItem officeTaskItem5;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if (disposing)
			{
				// This null check skips the container if the form is disposed before
				// InitializeComponent sets it.
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		public XOfficeTaskPanel()
		{
			// This loads every item image and the form icon from the form's embedded resources.
			InitializeComponent();
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(XOfficeTaskPanel));
			this.xOfficeTaskPane1 = new XComponent.Windows.XPUI.XOfficeTaskPane();
			this.officeTaskGroup1 = new XComponent.Windows.XPUI.OfficeTaskGroup();
			this.officeTaskItem1 = new XComponent.Windows.XPUI.OfficeTaskItem(this.components);
			this.officeTaskGroup2 = new XComponent.Windows.XPUI.OfficeTaskGroup();
			this.officeTaskItem2 = new XComponent.Windows.XPUI.OfficeTaskItem(this.components);
			this.officeTaskItem3 = new XComponent.Windows.XPUI.OfficeTaskItem(this.components);
			this.officeTaskItem4 = new XComponent.Windows.XPUI.OfficeTaskItem(this.components);
			this.officeTaskItem5 = new XComponent.Windows.XPUI.OfficeTaskItem(this.components);
			this.SuspendLayout();
			// 
			// xOfficeTaskPane1
			// 
			this.xOfficeTaskPane1.BorderStyle = XComponent.Windows.XPUI.XBorderStyle.NoBorder;
			this.xOfficeTaskPane1.Groups.AddRange(new XComponent.Windows.XPUI.OfficeTaskGroup[] {
																									 this.officeTaskGroup1,
																									 this.officeTaskGroup2});
			this.xOfficeTaskPane1.ItemFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.xOfficeTaskPane1.Location = new System.Drawing.Point(8, 8);
			this.xOfficeTaskPane1.Name = "xOfficeTaskPane1";
			this.xOfficeTaskPane1.Size = new System.Drawing.Size(256, 328);
			this.xOfficeTaskPane1.TabIndex = 0;
			// 
			// officeTaskGroup1
			// 
			this.officeTaskGroup1.Items.AddRange(new XComponent.Windows.XPUI.OfficeTaskItem[] {
																								   this.officeTaskItem1});
			this.officeTaskGroup1.Text = "Feature List";
			// 
			// officeTaskItem1
			// 
			this.officeTaskItem1.Image = ((System.Drawing.Image)(resources.GetObject("officeTaskItem1.Image")));
			this.officeTaskItem1.Text = "Rich Designer Support";
			// 
			// officeTaskGroup2
			// 
			this.officeTaskGroup2.Items.AddRange(new XComponent.Windows.XPUI.OfficeTaskItem[] {
																								   this.officeTaskItem2,
																								   this.officeTaskItem3,
																								   this.officeTaskItem4,
																								   this.officeTaskItem5});
			this.officeTaskGroup2.Text = "Other Demo";
			// 
			// officeTaskItem2
			// 
			this.officeTaskItem2.Image = ((System.Drawing.Image)(resources.GetObject("officeTaskItem2.Image")));
			this.officeTaskItem2.Text = "officeTaskItem2";
			// 
			// officeTaskItem3
			// 
			this.officeTaskItem3.Image = ((System.Drawing.Image)(resources.GetObject("officeTaskItem3.Image")));
			this.officeTaskItem3.Text = "officeTaskItem3";
			// 
			// officeTaskItem4
			// 
			this.officeTaskItem4.Image = ((System.Drawing.Image)(resources.GetObject("officeTaskItem4.Image")));
			this.officeTaskItem4.Text = "officeTaskItem4";
			// 
			// officeTaskItem5
			// 
			this.officeTaskItem5.Image = ((System.Drawing.Image)(resources.GetObject("officeTaskItem5.Image")));
			this.officeTaskItem5.Text = "officeTaskItem5";
			// 
			// XOfficeTaskPanel
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(512, 342);
			this.Controls.Add(this.xOfficeTaskPane1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "XOfficeTaskPanel";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "XOfficeTaskPanel";
			this.ResumeLayout(false);

		}
		#endregion
	}
}

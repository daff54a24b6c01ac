/*
 * Shows a fixed-size colour-selection dialog. The picker raises SelectedColorChanged, and the
 * handler copies the colour into _selectedColor. The OK and Cancel buttons close the form with
 * their DialogResult, which the caller reads together with that field.
 */
#region Using directives

using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using XComponent.Windows.XPUI;
#endregion

namespace XPDemo.Bars
{
	/// <summary>
	/// Summary description for ComplexForm.
	/// </summary>
	internal class ComplexForm : System.Windows.Forms.Form
	{
		private XColorPicker macColorPicker1;
		
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Stays Color.Empty until the picker reports a change, and Cancel leaves it as last set,
		/// so DialogResult is what separates a confirmed pick from an abandoned one.
		/// </summary>
		internal Color _selectedColor = Color.Empty;
		private XButton macButton1;
		private XButton macButton2;

		public ComplexForm()
		{

			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
	
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only a disposing call releases the designer container, while the base call runs in
			// both cases.
			if ( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ComplexForm));
			this.macColorPicker1 = new XComponent.Windows.XPUI.XColorPicker();
			this.macButton1 = new XComponent.Windows.XPUI.XButton();
			this.macButton2 = new XComponent.Windows.XPUI.XButton();
			this.SuspendLayout();
			// 
			// macColorPicker1
			// 
			this.macColorPicker1.Location = new System.Drawing.Point(0, 8);
			this.macColorPicker1.Name = "macColorPicker1";
			this.macColorPicker1.SelectedColor = System.Drawing.Color.Empty;
			this.macColorPicker1.Size = new System.Drawing.Size(320, 456);
			this.macColorPicker1.TabIndex = 0;
			this.macColorPicker1.SelectedColorChanged += new XComponent.Windows.XPUI.ColorSelectedHandler(this.macColorPicker1_SelectedColorChanged);
			// 
			// macButton1
			// 
			this.macButton1.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.macButton1.Location = new System.Drawing.Point(320, 48);
			this.macButton1.Name = "macButton1";
			this.macButton1.Size = new System.Drawing.Size(75, 25);
			this.macButton1.TabIndex = 1;
			this.macButton1.Text = "&Ok";
			// 
			// macButton2
			// 
			this.macButton2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.macButton2.Location = new System.Drawing.Point(320, 80);
			this.macButton2.Name = "macButton2";
			this.macButton2.Size = new System.Drawing.Size(75, 25);
			this.macButton2.TabIndex = 2;
			this.macButton2.Text = "&Cancel";
			// 
			// ComplexForm
			// 
			this.AcceptButton = this.macButton1;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.CancelButton = this.macButton2;
			this.ClientSize = new System.Drawing.Size(432, 462);
			this.Controls.Add(this.macButton2);
			this.Controls.Add(this.macButton1);
			this.Controls.Add(this.macColorPicker1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(440, 496);
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(440, 496);
			this.Name = "ComplexForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Select color Color";
			this.ResumeLayout(false);

		}
		#endregion

		private void macColorPicker1_SelectedColorChanged(object sender, XComponent.Windows.XPUI.ColorSelectedEventArgs e)
		{
			_selectedColor = e.Color;
		}
	}
}

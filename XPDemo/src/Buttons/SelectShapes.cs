/*
 * Lays out nine XButtonEx controls in a fixed-size, centred form. They share the same colours and
 * bold font but differ in ButtonShapeStyle, position and caption, so the shapes can be compared
 * side by side. All of it is built in InitializeComponent, which the constructor calls once.
 */
#region Using directives

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using XComponent.Windows.XPUI;
#endregion

namespace XPDemo.Buttons
{
	/// <summary>
	/// Summary description for SelectShapes.
	/// </summary>
	public class SelectShapes : System.Windows.Forms.Form
	{
		/// <summary>
		/// Field numbers follow designer order, not layout. The left column sits at x 37 and the
		/// right at x 220, with rows every 48 pixels from y 24, and aquaButton17 sits centred below
		/// at y 216.
		/// </summary>
		private XButtonEx aquaButton1;
		private XButtonEx aquaButton2;
		/// <summary>
		/// aquaButton3 gets no ButtonShapeStyle, so it draws with the control's default shape.
		/// </summary>
		private XButtonEx aquaButton3;
		private XButtonEx aquaButton4;
		private XButtonEx aquaButton5;
		private XButtonEx aquaButton16;
		private XButtonEx aquaButton17;
		private XButtonEx aquaButton18;
		private XButtonEx aquaButton19;
		
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public SelectShapes()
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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(SelectShapes));
			this.aquaButton1 = new XComponent.Windows.XPUI.XButtonEx();
			this.aquaButton2 = new XComponent.Windows.XPUI.XButtonEx();
			this.aquaButton3 = new XComponent.Windows.XPUI.XButtonEx();
			this.aquaButton4 = new XComponent.Windows.XPUI.XButtonEx();
			this.aquaButton5 = new XComponent.Windows.XPUI.XButtonEx();
			this.aquaButton16 = new XComponent.Windows.XPUI.XButtonEx();
			this.aquaButton17 = new XComponent.Windows.XPUI.XButtonEx();
			this.aquaButton18 = new XComponent.Windows.XPUI.XButtonEx();
			this.aquaButton19 = new XComponent.Windows.XPUI.XButtonEx();
			this.SuspendLayout();
			// 
			// aquaButton1
			// 
			this.aquaButton1.BackColor = System.Drawing.Color.Transparent;
			this.aquaButton1.ButtonColorDefault = System.Drawing.Color.FromArgb(((System.Byte)(90)), ((System.Byte)(162)), ((System.Byte)(214)));
			this.aquaButton1.ButtonColorDisabled = System.Drawing.Color.FromArgb(((System.Byte)(132)), ((System.Byte)(130)), ((System.Byte)(132)));
			this.aquaButton1.ButtonColorHover = System.Drawing.Color.FromArgb(((System.Byte)(59)), ((System.Byte)(122)), ((System.Byte)(87)));
			this.aquaButton1.ButtonColorNormal = System.Drawing.Color.FromArgb(((System.Byte)(90)), ((System.Byte)(162)), ((System.Byte)(214)));
			this.aquaButton1.ButtonShapeStyle = XButtonShapeStyle.Ellipse;
			this.aquaButton1.ColorStyleNormal = XColorStyle.Blue2;
			this.aquaButton1.Font = new System.Drawing.Font("Verdana Ref", 9F, System.Drawing.FontStyle.Bold);
			this.aquaButton1.Location = new System.Drawing.Point(37, 24);
			this.aquaButton1.Name = "aquaButton1";
			this.aquaButton1.Size = new System.Drawing.Size(127, 32);
			this.aquaButton1.TabIndex = 0;
			this.aquaButton1.Text = "Ellipse";
			this.aquaButton1.TextColorDefault = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.aquaButton1.TextColorDisabled = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.aquaButton1.TextColorHover = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.aquaButton1.TextColorNormal = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			// 
			// aquaButton2
			// 
			this.aquaButton2.BackColor = System.Drawing.Color.Transparent;
			this.aquaButton2.ButtonColorDefault = System.Drawing.Color.FromArgb(((System.Byte)(90)), ((System.Byte)(162)), ((System.Byte)(214)));
			this.aquaButton2.ButtonColorDisabled = System.Drawing.Color.FromArgb(((System.Byte)(132)), ((System.Byte)(130)), ((System.Byte)(132)));
			this.aquaButton2.ButtonColorHover = System.Drawing.Color.FromArgb(((System.Byte)(59)), ((System.Byte)(122)), ((System.Byte)(87)));
			this.aquaButton2.ButtonColorNormal = System.Drawing.Color.FromArgb(((System.Byte)(90)), ((System.Byte)(162)), ((System.Byte)(214)));
			this.aquaButton2.ButtonShapeStyle = XButtonShapeStyle.Rectangle;
			this.aquaButton2.ColorStyleNormal = XColorStyle.Blue2;
			this.aquaButton2.Font = new System.Drawing.Font("Verdana Ref", 9F, System.Drawing.FontStyle.Bold);
			this.aquaButton2.Location = new System.Drawing.Point(37, 72);
			this.aquaButton2.Name = "aquaButton2";
			this.aquaButton2.Size = new System.Drawing.Size(127, 32);
			this.aquaButton2.TabIndex = 2;
			this.aquaButton2.Text = "Rectangle";
			this.aquaButton2.TextColorDefault = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.aquaButton2.TextColorDisabled = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.aquaButton2.TextColorHover = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.aquaButton2.TextColorNormal = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			// 
			// aquaButton3
			// 
			this.aquaButton3.BackColor = System.Drawing.Color.Transparent;
			this.aquaButton3.ButtonColorDefault = System.Drawing.Color.FromArgb(((System.Byte)(90)), ((System.Byte)(162)), ((System.Byte)(214)));
			this.aquaButton3.ButtonColorDisabled = System.Drawing.Color.FromArgb(((System.Byte)(132)), ((System.Byte)(130)), ((System.Byte)(132)));
			this.aquaButton3.ButtonColorHover = System.Drawing.Color.FromArgb(((System.Byte)(59)), ((System.Byte)(122)), ((System.Byte)(87)));
			this.aquaButton3.ButtonColorNormal = System.Drawing.Color.FromArgb(((System.Byte)(90)), ((System.Byte)(162)), ((System.Byte)(214)));
			this.aquaButton3.ColorStyleNormal = XColorStyle.Blue2;
			this.aquaButton3.Font = new System.Drawing.Font("Verdana Ref", 9F, System.Drawing.FontStyle.Bold);
			this.aquaButton3.Location = new System.Drawing.Point(37, 120);
			this.aquaButton3.Name = "aquaButton3";
			this.aquaButton3.Size = new System.Drawing.Size(127, 32);
			this.aquaButton3.TabIndex = 4;
			this.aquaButton3.Text = "Rounded Rec";
			this.aquaButton3.TextColorDefault = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.aquaButton3.TextColorDisabled = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.aquaButton3.TextColorHover = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.aquaButton3.TextColorNormal = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			// 
			// aquaButton4
			// 
			this.aquaButton4.BackColor = System.Drawing.Color.Transparent;
			this.aquaButton4.ButtonColorDefault = System.Drawing.Color.FromArgb(((System.Byte)(90)), ((System.Byte)(162)), ((System.Byte)(214)));
			this.aquaButton4.ButtonColorDisabled = System.Drawing.Color.FromArgb(((System.Byte)(132)), ((System.Byte)(130)), ((System.Byte)(132)));
			this.aquaButton4.ButtonColorHover = System.Drawing.Color.FromArgb(((System.Byte)(59)), ((System.Byte)(122)), ((System.Byte)(87)));
			this.aquaButton4.ButtonColorNormal = System.Drawing.Color.FromArgb(((System.Byte)(90)), ((System.Byte)(162)), ((System.Byte)(214)));
			this.aquaButton4.ButtonShapeStyle = XButtonShapeStyle.HalfRoundedRect;
			this.aquaButton4.ColorStyleNormal = XColorStyle.Blue2;
			this.aquaButton4.Font = new System.Drawing.Font("Verdana Ref", 9F, System.Drawing.FontStyle.Bold);
			this.aquaButton4.Location = new System.Drawing.Point(37, 168);
			this.aquaButton4.Name = "aquaButton4";
			this.aquaButton4.Size = new System.Drawing.Size(127, 32);
			this.aquaButton4.TabIndex = 6;
			this.aquaButton4.Text = "Half Rounded Rec";
			this.aquaButton4.TextColorDefault = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.aquaButton4.TextColorDisabled = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.aquaButton4.TextColorHover = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.aquaButton4.TextColorNormal = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			// 
			// aquaButton5
			// 
			this.aquaButton5.BackColor = System.Drawing.Color.Transparent;
			this.aquaButton5.ButtonColorDefault = System.Drawing.Color.FromArgb(((System.Byte)(90)), ((System.Byte)(162)), ((System.Byte)(214)));
			this.aquaButton5.ButtonColorDisabled = System.Drawing.Color.FromArgb(((System.Byte)(132)), ((System.Byte)(130)), ((System.Byte)(132)));
			this.aquaButton5.ButtonColorHover = System.Drawing.Color.FromArgb(((System.Byte)(59)), ((System.Byte)(122)), ((System.Byte)(87)));
			this.aquaButton5.ButtonColorNormal = System.Drawing.Color.FromArgb(((System.Byte)(90)), ((System.Byte)(162)), ((System.Byte)(214)));
			this.aquaButton5.ButtonShapeStyle = XButtonShapeStyle.Tab;
			this.aquaButton5.ColorStyleNormal = XColorStyle.Blue2;
			this.aquaButton5.Font = new System.Drawing.Font("Verdana Ref", 9F, System.Drawing.FontStyle.Bold);
			this.aquaButton5.Location = new System.Drawing.Point(220, 24);
			this.aquaButton5.Name = "aquaButton5";
			this.aquaButton5.Size = new System.Drawing.Size(128, 32);
			this.aquaButton5.TabIndex = 8;
			this.aquaButton5.Text = "Tab";
			this.aquaButton5.TextColorDefault = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.aquaButton5.TextColorDisabled = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.aquaButton5.TextColorHover = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.aquaButton5.TextColorNormal = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			// 
			// aquaButton16
			// 
			this.aquaButton16.BackColor = System.Drawing.Color.Transparent;
			this.aquaButton16.ButtonColorDefault = System.Drawing.Color.FromArgb(((System.Byte)(90)), ((System.Byte)(162)), ((System.Byte)(214)));
			this.aquaButton16.ButtonColorDisabled = System.Drawing.Color.FromArgb(((System.Byte)(132)), ((System.Byte)(130)), ((System.Byte)(132)));
			this.aquaButton16.ButtonColorHover = System.Drawing.Color.FromArgb(((System.Byte)(59)), ((System.Byte)(122)), ((System.Byte)(87)));
			this.aquaButton16.ButtonColorNormal = System.Drawing.Color.FromArgb(((System.Byte)(90)), ((System.Byte)(162)), ((System.Byte)(214)));
			this.aquaButton16.ButtonShapeStyle = XButtonShapeStyle.HalfShearRect;
			this.aquaButton16.ColorStyleNormal = XColorStyle.Blue2;
			this.aquaButton16.Font = new System.Drawing.Font("Verdana Ref", 9F, System.Drawing.FontStyle.Bold);
			this.aquaButton16.Location = new System.Drawing.Point(220, 168);
			this.aquaButton16.Name = "aquaButton16";
			this.aquaButton16.Size = new System.Drawing.Size(128, 32);
			this.aquaButton16.TabIndex = 16;
			this.aquaButton16.Text = "Half Shear Rec";
			this.aquaButton16.TextColorDefault = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.aquaButton16.TextColorDisabled = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.aquaButton16.TextColorHover = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.aquaButton16.TextColorNormal = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			// 
			// aquaButton17
			// 
			this.aquaButton17.BackColor = System.Drawing.Color.Transparent;
			this.aquaButton17.ButtonColorDefault = System.Drawing.Color.FromArgb(((System.Byte)(90)), ((System.Byte)(162)), ((System.Byte)(214)));
			this.aquaButton17.ButtonColorDisabled = System.Drawing.Color.FromArgb(((System.Byte)(132)), ((System.Byte)(130)), ((System.Byte)(132)));
			this.aquaButton17.ButtonColorHover = System.Drawing.Color.FromArgb(((System.Byte)(59)), ((System.Byte)(122)), ((System.Byte)(87)));
			this.aquaButton17.ButtonColorNormal = System.Drawing.Color.FromArgb(((System.Byte)(90)), ((System.Byte)(162)), ((System.Byte)(214)));
			this.aquaButton17.ButtonShapeStyle = XButtonShapeStyle.ShearRect;
			this.aquaButton17.ColorStyleNormal = XColorStyle.Blue2;
			this.aquaButton17.Font = new System.Drawing.Font("Verdana Ref", 9F, System.Drawing.FontStyle.Bold);
			this.aquaButton17.Location = new System.Drawing.Point(132, 216);
			this.aquaButton17.Name = "aquaButton17";
			this.aquaButton17.Size = new System.Drawing.Size(128, 32);
			this.aquaButton17.TabIndex = 14;
			this.aquaButton17.Text = "Shear Rec";
			this.aquaButton17.TextColorDefault = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.aquaButton17.TextColorDisabled = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.aquaButton17.TextColorHover = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.aquaButton17.TextColorNormal = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			// 
			// aquaButton18
			// 
			this.aquaButton18.BackColor = System.Drawing.Color.Transparent;
			this.aquaButton18.ButtonColorDefault = System.Drawing.Color.FromArgb(((System.Byte)(90)), ((System.Byte)(162)), ((System.Byte)(214)));
			this.aquaButton18.ButtonColorDisabled = System.Drawing.Color.FromArgb(((System.Byte)(132)), ((System.Byte)(130)), ((System.Byte)(132)));
			this.aquaButton18.ButtonColorHover = System.Drawing.Color.FromArgb(((System.Byte)(59)), ((System.Byte)(122)), ((System.Byte)(87)));
			this.aquaButton18.ButtonColorNormal = System.Drawing.Color.FromArgb(((System.Byte)(90)), ((System.Byte)(162)), ((System.Byte)(214)));
			this.aquaButton18.ButtonShapeStyle = XButtonShapeStyle.RoundedHalfTab;
			this.aquaButton18.ColorStyleNormal = XColorStyle.Blue2;
			this.aquaButton18.Font = new System.Drawing.Font("Verdana Ref", 9F, System.Drawing.FontStyle.Bold);
			this.aquaButton18.Location = new System.Drawing.Point(220, 120);
			this.aquaButton18.Name = "aquaButton18";
			this.aquaButton18.Size = new System.Drawing.Size(128, 32);
			this.aquaButton18.TabIndex = 12;
			this.aquaButton18.Text = "Rounded Half Tab";
			this.aquaButton18.TextColorDefault = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.aquaButton18.TextColorDisabled = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.aquaButton18.TextColorHover = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.aquaButton18.TextColorNormal = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			// 
			// aquaButton19
			// 
			this.aquaButton19.BackColor = System.Drawing.Color.Transparent;
			this.aquaButton19.ButtonColorDefault = System.Drawing.Color.FromArgb(((System.Byte)(90)), ((System.Byte)(162)), ((System.Byte)(214)));
			this.aquaButton19.ButtonColorDisabled = System.Drawing.Color.FromArgb(((System.Byte)(132)), ((System.Byte)(130)), ((System.Byte)(132)));
			this.aquaButton19.ButtonColorHover = System.Drawing.Color.FromArgb(((System.Byte)(59)), ((System.Byte)(122)), ((System.Byte)(87)));
			this.aquaButton19.ButtonColorNormal = System.Drawing.Color.FromArgb(((System.Byte)(90)), ((System.Byte)(162)), ((System.Byte)(214)));
			this.aquaButton19.ButtonShapeStyle = XButtonShapeStyle.HalfTab;
			this.aquaButton19.ColorStyleNormal = XColorStyle.Blue2;
			this.aquaButton19.Font = new System.Drawing.Font("Verdana Ref", 9F, System.Drawing.FontStyle.Bold);
			this.aquaButton19.Location = new System.Drawing.Point(220, 72);
			this.aquaButton19.Name = "aquaButton19";
			this.aquaButton19.Size = new System.Drawing.Size(128, 32);
			this.aquaButton19.TabIndex = 10;
			this.aquaButton19.Text = "Half Tab";
			this.aquaButton19.TextColorDefault = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.aquaButton19.TextColorDisabled = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.aquaButton19.TextColorHover = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.aquaButton19.TextColorNormal = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			// 
			// SelectShapes
			// 
			this.AcceptButton = this.aquaButton1;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(384, 278);
			this.Controls.Add(this.aquaButton16);
			this.Controls.Add(this.aquaButton17);
			this.Controls.Add(this.aquaButton18);
			this.Controls.Add(this.aquaButton19);
			this.Controls.Add(this.aquaButton5);
			this.Controls.Add(this.aquaButton4);
			this.Controls.Add(this.aquaButton3);
			this.Controls.Add(this.aquaButton2);
			this.Controls.Add(this.aquaButton1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "SelectShapes";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Select Shape Style";
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Close ends ShowDialog when the form is modal and disposes it when it is modeless.
		/// </summary>
		private void aquaButton11_Click(object sender, System.EventArgs e)
		{
			Close();
		}
	}
}

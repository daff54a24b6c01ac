/*
 * A demo form lets the user tune the brightness and pulse settings of three XButtonEx buttons at
 * once. When it loads, it attaches tooltips and copies aquaButton1's current settings into the
 * inputs. Each input's change handler parses the value and writes it to all three buttons, so the
 * buttons' own properties are the only shared state. Reset only rewrites the inputs and relies on
 * those same handlers to update the buttons. InitializeComponent must wire the handlers before
 * Load runs, or the values copied in Load would never reach the buttons.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using XComponent.Windows.XPUI;

namespace XPDemo.Buttons
{
	public class PulsingButton : System.Windows.Forms.Form
	{
		/// <summary>
		/// Holds the three buttons whose settings every handler below changes together.
		/// </summary>
		private XComponent.Windows.XPUI.XGroupBox groupBox1;
		/// <summary>
		/// aquaButton1 is the one button read at load, given focus back after changes, and set as
		/// the form's AcceptButton.
		/// </summary>
		private XComponent.Windows.XPUI.XButtonEx aquaButton1;
		private XComponent.Windows.XPUI.XButtonEx aquaButton2;
		private XComponent.Windows.XPUI.XButtonEx aquaButton3;
		private System.Windows.Forms.Label label1;
		private XComponent.Windows.XPUI.XTextBox txtBDefault;
		private XComponent.Windows.XPUI.XCheckBox chkPulse;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private XComponent.Windows.XPUI.XTextBox txtPulseBMax;
		private XComponent.Windows.XPUI.XTextBox txtPulseInterval;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.ToolTip toolTip1;
		private XComponent.Windows.XPUI.XTextBox txtPulseBMin;
		private XComponent.Windows.XPUI.XButtonEx cmdOK;
		private XComponent.Windows.XPUI.XButtonEx cmdReset;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// All event handlers are attached inside InitializeComponent, so they are in place before
		/// Load fires.
		/// </summary>
		public PulsingButton()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Managed parts are released only on an explicit dispose. toolTip1 was created with
			// the components container, so it is disposed along with it.
			if (disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// The base Form cleanup runs in both cases, whether disposing is true or false.
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(PulsingButton));
			this.groupBox1 = new XComponent.Windows.XPUI.XGroupBox();
			this.aquaButton3 = new XComponent.Windows.XPUI.XButtonEx();
			this.aquaButton2 = new XComponent.Windows.XPUI.XButtonEx();
			this.aquaButton1 = new XComponent.Windows.XPUI.XButtonEx();
			this.label1 = new System.Windows.Forms.Label();
			this.txtBDefault = new XComponent.Windows.XPUI.XTextBox();
			this.chkPulse = new XComponent.Windows.XPUI.XCheckBox();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.txtPulseBMax = new XComponent.Windows.XPUI.XTextBox();
			this.txtPulseBMin = new XComponent.Windows.XPUI.XTextBox();
			this.txtPulseInterval = new XComponent.Windows.XPUI.XTextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.cmdOK = new XComponent.Windows.XPUI.XButtonEx();
			this.cmdReset = new XComponent.Windows.XPUI.XButtonEx();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox1
			// 
			this.groupBox1.BackColor = Color.Transparent;
			this.groupBox1.Controls.Add(this.aquaButton3);
			this.groupBox1.Controls.Add(this.aquaButton2);
			this.groupBox1.Controls.Add(this.aquaButton1);
			this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
			this.groupBox1.ForeColor = Color.Black;
			this.groupBox1.Location = new System.Drawing.Point(8, 8);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(408, 96);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Change below parameters to change pulsing of these button!";
			// 
			// aquaButton3
			// 
			this.aquaButton3.ButtonColorDefault = Color.FromArgb(90,162,214);
			this.aquaButton3.ButtonColorDisabled = Color.FromArgb(132,130,132);
			this.aquaButton3.ButtonColorHover = Color.FromArgb(59,122,87);
			this.aquaButton3.ButtonColorNormal = Color.FromArgb(239,239,239);
			this.aquaButton3.Font = new System.Drawing.Font("Verdana Ref", 9F, FontStyle.Bold);
			this.aquaButton3.Location = new System.Drawing.Point(264, 48);
			this.aquaButton3.Name = "aquaButton3";
			this.aquaButton3.Size = new System.Drawing.Size(88, 32);
			this.aquaButton3.TabIndex = 2;
			this.aquaButton3.Text = "Click Me!";
			this.aquaButton3.TextColorDefault = Color.FromArgb(0,0,0);
			this.aquaButton3.TextColorDisabled = Color.FromArgb(0,0,0);
			this.aquaButton3.TextColorHover = Color.FromArgb(255,255,255);
			this.aquaButton3.TextColorNormal = Color.FromArgb(0,0,0);
			this.aquaButton3.BackColor = Color.Transparent;
			// 
			// aquaButton2
			// 
			this.aquaButton2.ButtonColorDefault = Color.FromArgb(90,162,214);
			this.aquaButton2.ButtonColorDisabled = Color.FromArgb(132,130,132);
			this.aquaButton2.ButtonColorHover = Color.FromArgb(59,122,87);
			this.aquaButton2.ButtonColorNormal = Color.FromArgb(239,239,239);
			this.aquaButton2.Font = new System.Drawing.Font("Verdana Ref", 9F, FontStyle.Bold);
			this.aquaButton2.Location = new System.Drawing.Point(160, 48);
			this.aquaButton2.Name = "aquaButton2";
			this.aquaButton2.Size = new System.Drawing.Size(88, 32);
			this.aquaButton2.TabIndex = 1;
			this.aquaButton2.Text = "Click Me!";
			this.aquaButton2.TextColorDefault = Color.FromArgb(0,0,0);
			this.aquaButton2.TextColorDisabled = Color.FromArgb(0,0,0);
			this.aquaButton2.TextColorHover = Color.FromArgb(255,255,255);
			this.aquaButton2.TextColorNormal = Color.FromArgb(0,0,0);
			this.aquaButton2.BackColor = Color.Transparent;
			// 
			// aquaButton1
			// 
			this.aquaButton1.ButtonColorDefault = Color.FromArgb(90,162,214);
			this.aquaButton1.ButtonColorDisabled = Color.FromArgb(132,130,132);
			this.aquaButton1.ButtonColorHover = Color.FromArgb(59,122,87);
			this.aquaButton1.ButtonColorNormal = Color.FromArgb(239,239,239);
			this.aquaButton1.Font = new System.Drawing.Font("Verdana Ref", 9F, FontStyle.Bold);
			this.aquaButton1.Location = new System.Drawing.Point(56, 48);
			this.aquaButton1.Name = "aquaButton1";
			this.aquaButton1.Size = new System.Drawing.Size(88, 32);
			this.aquaButton1.TabIndex = 0;
			this.aquaButton1.Text = "Click Me!";
			this.aquaButton1.TextColorDefault = Color.FromArgb(0,0,0);
			this.aquaButton1.TextColorDisabled = Color.FromArgb(0,0,0);
			this.aquaButton1.TextColorHover = Color.FromArgb(255,255,255);
			this.aquaButton1.TextColorNormal = Color.FromArgb(0,0,0);
			this.aquaButton1.BackColor = Color.Transparent;
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("Verdana Ref", 9F, System.Drawing.FontStyle.Bold);
			this.label1.ForeColor = Color.FromArgb(90,89,90);
			this.label1.Location = new System.Drawing.Point(40, 120);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(144, 24);
			this.label1.TabIndex = 1;
			this.label1.Text = "BrightnessDefault";
			// 
			// txtBDefault
			// 
			this.txtBDefault.Font = new System.Drawing.Font("Verdana Ref", 9F, System.Drawing.FontStyle.Bold);
			this.txtBDefault.ForeColor = Color.FromArgb(90,89,90);
			this.txtBDefault.Location = new System.Drawing.Point(184, 122);
			this.txtBDefault.Name = "txtBDefault";
			this.txtBDefault.Size = new System.Drawing.Size(48, 22);
			this.txtBDefault.TabIndex = 1;
			this.txtBDefault.Text = "";
			this.txtBDefault.TextChanged += new System.EventHandler(this.txtBDefault_TextChanged);
			// 
			// chkPulse
			// 
			this.chkPulse.Font = new System.Drawing.Font("Verdana Ref", 9F, System.Drawing.FontStyle.Bold);
			this.chkPulse.ForeColor = Color.FromArgb(90,89,90);
			this.chkPulse.Location = new System.Drawing.Point(264, 120);
			this.chkPulse.Name = "chkPulse";
			this.chkPulse.TabIndex = 2;
			this.chkPulse.Text = "Pulse";
			this.chkPulse.CheckedChanged += new System.EventHandler(this.chkPulse_CheckedChanged);
			// 
			// label2
			// 
			this.label2.Font = new System.Drawing.Font("Verdana Ref", 9F, System.Drawing.FontStyle.Bold);
			this.label2.ForeColor = Color.FromArgb(90,89,90);
			this.label2.Location = new System.Drawing.Point(40, 150);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(144, 24);
			this.label2.TabIndex = 4;
			this.label2.Text = "PulseBrightnessMax";
			// 
			// label3
			// 
			this.label3.Font = new System.Drawing.Font("Verdana Ref", 9F, System.Drawing.FontStyle.Bold);
			this.label3.ForeColor = Color.FromArgb(90,89,90);
			this.label3.Location = new System.Drawing.Point(40, 184);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(144, 24);
			this.label3.TabIndex = 5;
			this.label3.Text = "PulseBrightnessMin";
			// 
			// label4
			// 
			this.label4.Font = new System.Drawing.Font("Verdana Ref", 9F, System.Drawing.FontStyle.Bold);
			this.label4.ForeColor = Color.FromArgb(90,89,90);
			this.label4.Location = new System.Drawing.Point(40, 216);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(144, 24);
			this.label4.TabIndex = 6;
			this.label4.Text = "PulseInterval";
			// 
			// txtPulseBMax
			// 
			this.txtPulseBMax.Font = new System.Drawing.Font("Verdana Ref", 9F, System.Drawing.FontStyle.Bold);
			this.txtPulseBMax.ForeColor = Color.FromArgb(90,89,90);
			this.txtPulseBMax.Location = new System.Drawing.Point(184, 152);
			this.txtPulseBMax.Name = "txtPulseBMax";
			this.txtPulseBMax.Size = new System.Drawing.Size(48, 22);
			this.txtPulseBMax.TabIndex = 3;
			this.txtPulseBMax.Text = "";
			this.txtPulseBMax.TextChanged += new System.EventHandler(this.txtPulseBMax_TextChanged);
			// 
			// txtPulseBMin
			// 
			this.txtPulseBMin.Font = new System.Drawing.Font("Verdana Ref", 9F, System.Drawing.FontStyle.Bold);
			this.txtPulseBMin.ForeColor = Color.FromArgb(90,89,90);
			this.txtPulseBMin.Location = new System.Drawing.Point(184, 186);
			this.txtPulseBMin.Name = "txtPulseBMin";
			this.txtPulseBMin.Size = new System.Drawing.Size(48, 22);
			this.txtPulseBMin.TabIndex = 4;
			this.txtPulseBMin.Text = "";
			this.txtPulseBMin.TextChanged += new System.EventHandler(this.txtPulseBMin_TextChanged);
			// 
			// txtPulseInterval
			// 
			this.txtPulseInterval.Font = new System.Drawing.Font("Verdana Ref", 9F, System.Drawing.FontStyle.Bold);
			this.txtPulseInterval.ForeColor = Color.FromArgb(90,89,90);
			this.txtPulseInterval.Location = new System.Drawing.Point(184, 216);
			this.txtPulseInterval.Name = "txtPulseInterval";
			this.txtPulseInterval.Size = new System.Drawing.Size(48, 22);
			this.txtPulseInterval.TabIndex = 5;
			this.txtPulseInterval.Text = "";
			this.txtPulseInterval.TextChanged += new System.EventHandler(this.txtPulseInterval_TextChanged);
			// 
			// label5
			// 
			this.label5.Font = new System.Drawing.Font("Verdana Ref", 9F, System.Drawing.FontStyle.Bold);
			this.label5.ForeColor = Color.FromArgb(90,89,90);
			this.label5.Location = new System.Drawing.Point(232, 216);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(40, 16);
			this.label5.TabIndex = 6;
			this.label5.Text = "(ms)";
			// 
			// cmdOK
			// 
			this.cmdOK.ButtonColorDefault = Color.FromArgb(90,162,214);
			this.cmdOK.ButtonColorDisabled = Color.FromArgb(132,130,132);
			this.cmdOK.ButtonColorHover = Color.FromArgb(59,122,87);
			this.cmdOK.ButtonColorNormal = Color.FromArgb(239,239,239);
			this.cmdOK.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.cmdOK.Font = new System.Drawing.Font("Verdana Ref", 9F, System.Drawing.FontStyle.Bold);
			this.cmdOK.Location = new System.Drawing.Point(144, 264);
			this.cmdOK.Name = "cmdOK";
			this.cmdOK.Size = new System.Drawing.Size(64, 24);
			this.cmdOK.TabIndex = 6;
			this.cmdOK.Text = "Close";
			this.cmdOK.TextColorDefault = Color.FromArgb(0,0,0);
			this.cmdOK.TextColorDisabled = Color.FromArgb(0,0,0);
			this.cmdOK.TextColorHover = Color.FromArgb(255,255,255);
			this.cmdOK.TextColorNormal = Color.FromArgb(0,0,0);
			this.cmdOK.Click += new System.EventHandler(this.cmdOK_Click);
			this.cmdOK.BackColor = Color.Transparent;
			// 
			// cmdReset
			// 
			this.cmdReset.ButtonColorDefault = Color.FromArgb(90,162,214);
			this.cmdReset.ButtonColorDisabled = Color.FromArgb(132,130,132);
			this.cmdReset.ButtonColorHover = Color.FromArgb(59,122,87);
			this.cmdReset.ButtonColorNormal = Color.FromArgb(239,239,239);
			this.cmdReset.Font = new System.Drawing.Font("Verdana Ref", 9F, System.Drawing.FontStyle.Bold);
			this.cmdReset.Location = new System.Drawing.Point(216, 264);
			this.cmdReset.Name = "cmdReset";
			this.cmdReset.Size = new System.Drawing.Size(64, 24);
			this.cmdReset.TabIndex = 7;
			this.cmdReset.Text = "Reset";
			this.cmdReset.TextColorDefault = Color.FromArgb(0,0,0);
			this.cmdReset.TextColorDisabled = Color.FromArgb(0,0,0);
			this.cmdReset.TextColorHover = Color.FromArgb(255,255,255);
			this.cmdReset.TextColorNormal = Color.FromArgb(0,0,0);
			this.cmdReset.Click += new System.EventHandler(this.cmdReset_Click);
			this.cmdReset.BackColor = Color.Transparent;
			// 
			// PulsingButton
			// 
			this.AcceptButton = this.aquaButton1;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.CancelButton = this.cmdOK;
			this.ClientSize = new System.Drawing.Size(432, 301);
			this.Controls.Add(this.cmdReset);
			this.Controls.Add(this.cmdOK);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.txtPulseInterval);
			this.Controls.Add(this.txtPulseBMin);
			this.Controls.Add(this.txtPulseBMax);
			this.Controls.Add(this.txtBDefault);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.chkPulse);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.groupBox1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "PulsingButton";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Pulsing Button";
			this.Load += new System.EventHandler(this.PulsingButton_Load);
			this.groupBox1.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// Runs once, before the form is first shown.
		/// </summary>
		private void PulsingButton_Load(object sender, System.EventArgs e)
		{
			// Times are in milliseconds. The tips appear 100 ms after hovering and stay 20 s so
			// the long texts can be read. ShowAlways also shows them while the form is inactive.
			toolTip1.AutoPopDelay = 20000;
			toolTip1.InitialDelay = 100;
			// A 500 ms delay applies before the next tip appears when the pointer moves from one
			// control to another.
			toolTip1.ReshowDelay = 500;
			toolTip1.ShowAlways = true;

			// Each text box and its label get the same tip text, so hovering either one explains
			// the setting.
			toolTip1.SetToolTip(txtBDefault,"This property determines Default Brightness whose value varies from 1 to 50. This Default Brightness is used for the button when it is on default status and doesn\u0081ft pulse. Its default value is 8.");
			toolTip1.SetToolTip(chkPulse,"When this property is set to True, the button will pulses in its default state. It pulses as MAC X button style. The default value of this property is True. Further more you can adjust the pulsing as you want with following properties: DefaultBrightness, MaxPulseBrightness, MinPulseBrightness, PulseInterval.");
			toolTip1.SetToolTip(txtPulseBMax,"Gets or sets the value that determines Maximum Brightness of Pulsing whose value varies from 1 to 50. This is used only when the Pulse property is set to True. Note that only the default button can pulse.");
			toolTip1.SetToolTip(txtPulseBMin,"This property determines Minimum Brightness of Pulsing whose value varies from 1 to 50. The default value is 7. This property used only when the Pulse property is set to True. Note that only the default button can pulse.");
			toolTip1.SetToolTip(txtPulseInterval,"This property determines pulse interval (in miliseconds) when the Pulse property is set to True. Note that only the default button can pulse. The default value is 200 miliseconds.");
			toolTip1.SetToolTip(label1,"This property determines Default Brightness whose value varies from 1 to 50. This Default Brightness is used for the button when it is on default status and doesn\u0081ft pulse. Its default value is 8.");
			toolTip1.SetToolTip(label2,"Gets or sets the value that determines Maximum Brightness of Pulsing whose value varies from 1 to 50. This is used only when the Pulse property is set to True. Note that only the default button can pulse.");
			toolTip1.SetToolTip(label3,"This property determines Minimum Brightness of Pulsing whose value varies from 1 to 50. The default value is 7. This property used only when the Pulse property is set to True. Note that only the default button can pulse.");
			toolTip1.SetToolTip(label4,"This property determines pulse interval (in miliseconds) when the Pulse property is set to True. Note that only the default button can pulse. The default value is 200 miliseconds.");

			// Only aquaButton1 is read, so the three buttons are assumed to share settings.
			// Setting each Text fires its TextChanged handler, which writes the value back to all
			// three buttons.
			txtBDefault.Text = aquaButton1.BrightnessDefault.ToString();
			chkPulse.Checked = aquaButton1.Pulse;
			txtPulseBMax.Text = aquaButton1.PulseBrightnessMax.ToString();
			txtPulseBMin.Text = aquaButton1.PulseBrightnessMin.ToString();
			txtPulseInterval.Text = aquaButton1.PulseInterval.ToString();
			
			// Gives focus to aquaButton1 so it starts as the focused default button.
			aquaButton1.Focus();
		}

		/// <summary>
		/// Only the inputs are written here. Their TextChanged handlers push the values to the
		/// buttons. CheckedChanged fires only if the box was unchecked.
		/// </summary>
		private void cmdReset_Click(object sender, System.EventArgs e)
		{
			// These are the same values the handlers use as fallbacks: 8, 10, 7 and 200. A reset
			// therefore gives the same result whether a handler parses the text or falls back.
			txtBDefault.Text = "8";
			chkPulse.Checked = true;
			txtPulseBMax.Text = "10";
			txtPulseBMin.Text = "7";
			txtPulseInterval.Text = "200";
		}

		/// <summary>
		/// cmdOK is also the CancelButton and returns DialogResult.Cancel, so Escape closes the
		/// form too.
		/// </summary>
		private void cmdOK_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Runs on every keystroke. Empty, non-numeric or out-of-range text makes Convert.ToInt16
		/// throw, so the value falls back to 8 until the text parses. The same value goes to all
		/// three buttons.
		/// </summary>
		private void txtBDefault_TextChanged(object sender, System.EventArgs e)
		{
			short iBDefault;
			try
			{
				// Example: "12" gives 12. "abc" and "40000" both throw, so the value becomes 8.
				// Any value that parses, such as 60, goes to the buttons unchanged.
				iBDefault = Convert.ToInt16(txtBDefault.Text);
			}
			catch (System.Exception)
			{
				iBDefault = 8;
			}
			aquaButton1.BrightnessDefault = iBDefault;
			aquaButton2.BrightnessDefault = iBDefault;
			aquaButton3.BrightnessDefault = iBDefault;
		}

		/// <summary>
		/// Like the default-brightness handler, a value that does not parse falls back to 10.
		/// </summary>
		private void txtPulseBMax_TextChanged(object sender, System.EventArgs e)
		{
			short iValue;
			try
			{
				// The pulse maximum is written to the buttons without comparing it to the pulse
				// minimum.
				iValue = Convert.ToInt16(txtPulseBMax.Text);
			}
			catch (System.Exception)
			{
				iValue = 10;
			}
			aquaButton1.PulseBrightnessMax = iValue;
			aquaButton2.PulseBrightnessMax = iValue;
			aquaButton3.PulseBrightnessMax = iValue;
		}

		/// <summary>
		/// Follows the same parse-or-fallback pattern, with 7 as the fallback, matching the Reset
		/// value.
		/// </summary>
		private void txtPulseBMin_TextChanged(object sender, System.EventArgs e)
		{
			short iValue;
			try
			{
				iValue = Convert.ToInt16(txtPulseBMin.Text);
			}
			catch (System.Exception)
			{
				iValue = 7;
			}
			aquaButton1.PulseBrightnessMin = iValue;
			aquaButton2.PulseBrightnessMin = iValue;
			aquaButton3.PulseBrightnessMin = iValue;
		}

		private void txtPulseInterval_TextChanged(object sender, System.EventArgs e)
		{
			int iValue;
			try
			{
				// The value is stored in an int but parsed as a 16-bit number. Text above 32767,
				// such as "50000", throws and falls back to 200 ms.
				iValue = Convert.ToInt16(txtPulseInterval.Text);
			}
			catch (System.Exception)
			{
				iValue = 200;
			}
			aquaButton1.PulseInterval = iValue;
			aquaButton2.PulseInterval = iValue;
			aquaButton3.PulseInterval = iValue;
		}

		/// <summary>
		/// Clicking the check box takes focus from aquaButton1. The last line gives focus back, so
		/// that button, which is also the form's AcceptButton, stays the default button.
		/// </summary>
		private void chkPulse_CheckedChanged(object sender, System.EventArgs e)
		{
			// All three buttons take the same checked state. Because Reset sets Checked to true,
			// this runs during a reset only if the box was unchecked.
			aquaButton1.Pulse = chkPulse.Checked;
			aquaButton2.Pulse = chkPulse.Checked;
			aquaButton3.Pulse = chkPulse.Checked;
			aquaButton1.Focus();
		}
	}
}

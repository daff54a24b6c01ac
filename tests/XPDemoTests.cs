/*
 * Drives the demo forms without a user by setting control properties, pressing buttons and
 * invoking protected click handlers, then checks the state each form hands to its XPUI controls.
 * One test pumps a modal dialog with a timer, and another launches the built demo executable to
 * check its usage output.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using XComponent.Windows.XPUI;
using XPDemo.Bars;
using XPDemo.Buttons;
using XPDemo.Editors;
using Xunit;

namespace Tests
{
	public class XPDemoTests
	{
		static T Find<T>(Form form, string name) where T : Control
		{
			// Searches all descendants; a missing name throws because element 0 of an empty array
			// is read.
			return (T)form.Controls.Find(name, true)[0];
		}

		static void Click(Control control)
		{
			// Calls the protected Control.OnClick through reflection, so Click handlers run
			// without a real mouse event.
			typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
		}

		[Fact]
		public void ComplexFormKeepsThePickedColour()
		{
			ComplexForm form = new ComplexForm();
			Find<XColorPicker>(form, "macColorPicker1").SelectedColor = Color.Teal;
			Assert.Equal(Color.Teal, form._selectedColor);
			Assert.Same(Find<XButton>(form, "macButton1"), form.AcceptButton);
		}

		[Fact]
		public void ToolbarFormRadiosSetTextEdgeAndDocking()
		{
			XToolbarForm form = new XToolbarForm();
			XToolBar bar = Find<XToolBar>(form, "xToolBar1");
			Assert.Equal(21, bar.ToolBarItems.Count);
			Find<XRadioButton>(form, "xRadioButton1").Checked = true;
			Assert.Equal(XTextEdge.Left, bar.TextAlign);
			Find<XRadioButton>(form, "xRadioButton2").Checked = true;
			Assert.Equal(XTextEdge.Top, bar.TextAlign);
			Find<XRadioButton>(form, "xRadioButton3").Checked = true;
			Assert.Equal(XTextEdge.Right, bar.TextAlign);
			Find<XRadioButton>(form, "xRadioButton6").Checked = true;
			Assert.Equal(DockStyle.Left, bar.Dock);
			Assert.InRange(bar.Width, 20, 200);
			Find<XRadioButton>(form, "xRadioButton7").Checked = true;
			Assert.Equal(DockStyle.Bottom, bar.Dock);
			Assert.InRange(bar.Height, 20, 100);
		}

		[Fact]
		public void PulsingButtonFormHandsTypedValuesToAllThreeButtons()
		{
			PulsingButton form = new PulsingButton();
			form.Show();
			try
			{
				XButtonEx[] buttons = { Find<XButtonEx>(form, "aquaButton1"), Find<XButtonEx>(form, "aquaButton2"), Find<XButtonEx>(form, "aquaButton3") };
				Find<XTextBox>(form, "txtPulseBMax").Text = "12";
				Find<XTextBox>(form, "txtPulseInterval").Text = "50";
				Find<XCheckBox>(form, "chkPulse").Checked = false;
				foreach (XButtonEx button in buttons)
				{
					Assert.Equal(12, button.PulseBrightnessMax);
					Assert.Equal(50, button.PulseInterval);
					Assert.False(button.Pulse);
				}
				// A non-numeric entry is expected to leave the third button at brightness 8.
				Find<XTextBox>(form, "txtBDefault").Text = "x";
				Assert.Equal(8, buttons[2].BrightnessDefault);
				// An empty or unparsable entry yields the default rather than the last value: the
				// interval set to 50 above reads 200 after "x".
				Find<XTextBox>(form, "txtPulseBMin").Text = "";
				Find<XTextBox>(form, "txtPulseInterval").Text = "x";
				Assert.Equal(7, buttons[1].PulseBrightnessMin);
				Assert.Equal(200, buttons[1].PulseInterval);
				// Reset restores every button to brightness 8, pulsing on, a pulse range of 7 to
				// 10 and an interval of 200.
				Find<XButtonEx>(form, "cmdReset").PerformClick();
				foreach (XButtonEx button in buttons)
				{
					Assert.Equal(8, button.BrightnessDefault);
					Assert.True(button.Pulse);
					Assert.Equal(10, button.PulseBrightnessMax);
					Assert.Equal(7, button.PulseBrightnessMin);
					Assert.Equal(200, button.PulseInterval);
				}
				Find<XButtonEx>(form, "cmdOK").PerformClick();
				Assert.False(form.Visible);
			}
			finally
			{
				form.Dispose();
			}
		}

		[Fact]
		public void DateTimePickerFormTaskItemsToggleThePickerThroughTheCheckBoxes()
		{
			XDateTimePickerForm form = new XDateTimePickerForm();
			XDateTimePicker picker = Find<XDateTimePicker>(form, "xDateTimePicker1");
			Click(Find<XTaskItem>(form, "xTaskItem1"));
			Assert.True(Find<XCheckBox>(form, "xCheckBox1").Checked);
			Assert.True(picker.ShowCheckBox);
			Click(Find<XTaskItem>(form, "xTaskItem1"));
			Assert.False(picker.ShowCheckBox);
			Click(Find<XTaskItem>(form, "xTaskItem2"));
			Assert.True(picker.ShowUpDown);
		}

		[Fact]
		public void DropDownFormFormDropsDownAndGoesWhenItLosesFocusInTheModalStart()
		{
			DropDownForm form = new DropDownForm();
			Form dropped = null;
			// ShowDialog blocks this thread, so a 100 ms WinForms timer runs the test steps from
			// inside the modal loop.
			Timer timer = new Timer();
			int ticks = 0;
			timer.Interval = 100;
			timer.Tick += delegate
			{
				ticks++;
				// On the first tick with the dialog active, press the drop button and remember the
				// DropDownFormForm that opened.
				if (dropped == null && Form.ActiveForm == form)
				{
					((Button)Find<XDropDown>(form, "xDropDown1").Controls.Find("dropButton", false)[0]).PerformClick();
					foreach (Form open in Application.OpenForms)
						if (open is DropDownFormForm) dropped = open;
				}
				else if (dropped != null && Form.ActiveForm == dropped)
					form.Activate();
				else if ((dropped != null && dropped.IsDisposed) || ticks == 50)
				{
					// Later ticks reactivate the dialog whenever the dropped form takes focus, so
					// the dropped form loses it. Once it is disposed, or after 50 ticks (about 5
					// seconds), clicking xButton1 is what the test relies on to let ShowDialog
					// return.
					timer.Stop();
					Click(Find<XButton>(form, "xButton1"));
				}
			};
			timer.Start();
			form.ShowDialog();
			// The drop-down must have opened and then been disposed after losing focus.
			Assert.NotNull(dropped);
			Assert.True(dropped.IsDisposed);
		}

		[Fact]
		public void EveryFormOpensWithItsControlsAndPlaceholderArt()
		{
			Form[] forms = { new ComplexForm(), new XOfficeTaskPanel(), new XToolbarForm(), new PulsingButton(),
				new SelectShapes(), new DropDownForm(), new XDateTimePickerForm(), new XScrollBarsForm() };
			foreach (Form form in forms)
			{
				// Each form is shown and its messages are pumped before rendering, so handles
				// exist and layout has run.
				form.Show();
				Application.DoEvents();
				XPUITests.Draw(form);
			}
			try
			{
				// Indexes follow the forms array: 1 is the task panel, 2 the toolbar, 4 the
				// shapes, 6 the date-time picker and 7 the scroll bars.
				Assert.Equal(4, Find<XOfficeTaskPane>(forms[1], "xOfficeTaskPane1").Groups[1].Items.Count);
				Assert.NotNull(Find<XOfficeTaskPane>(forms[1], "xOfficeTaskPane1").Groups[1].Items[3].Image);
				Assert.NotNull(((XToolBarButton)Find<XToolBar>(forms[2], "xToolBar1").ToolBarItems[0]).Image);
				Assert.Equal(2, Find<XTaskItem>(forms[6], "xTaskItem8").ImageList.Images.Count);
				Assert.NotNull(forms[0].Icon);
				Assert.Equal(9, forms[4].Controls.Count);
				Assert.IsType<XVScrollBar>(Find<Control>(forms[7], "xvScrollBar1"));
				Assert.IsType<XHScrollBar>(Find<Control>(forms[7], "xhScrollBar1"));
			}
			finally
			{
				// Closed in finally, so a failed assertion leaves no forms open.
				foreach (Form form in forms)
					form.Close();
			}
		}

		[Fact]
		public void StartRefusesAnUnknownFormName()
		{
			// Runs the built executable with a name missing from its table; the usage text must
			// list XScrollBarsForm, the last entry.
			Process process = CalteRixTests.Run(CalteRixTests.Folder + "/XPDemo.exe", "NoSuchForm");
			string output = process.StandardOutput.ReadToEnd();
			Assert.NotEqual(0, process.ExitCode);
			Assert.Contains("XScrollBarsForm", output);
		}
	}
}

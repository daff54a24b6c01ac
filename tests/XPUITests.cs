/*
 * Pixel-level tests of the XPUI controls: each control is rendered with DrawToBitmap, and single
 * pixels, dark-pixel counts or colour masks are compared as its state changes. Small subclasses
 * expose protected mouse handlers, and Tick reaches the private timers of XButtonEx by reflection,
 * so hover and pulse steps happen synchronously without real input or waiting.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using XComponent.Windows.XPUI;
using Xunit;

namespace Tests
{
	/// <summary>
	/// An empty form that the drop-down test names by its full class name.
	/// </summary>
	public class DropTarget : Form
	{
	}

	public class XPUITests
	{
		/// <summary>
		/// These subclasses exist only to call the protected OnMouseEnter, OnMouseLeave and
		/// OnMouseDown handlers.
		/// </summary>
		class TaskItem : XTaskItem
		{
			public void Hover(bool over)
			{
				if (over) OnMouseEnter(EventArgs.Empty); else OnMouseLeave(EventArgs.Empty);
			}
		}

		class Picker : XColorPicker
		{
			public void ClickAt(int x, int y)
			{
				OnMouseDown(new MouseEventArgs(MouseButtons.Left, 1, x, y, 0));
			}
		}

		class ButtonEx : XButtonEx
		{
			public void Hover(bool over)
			{
				if (over) OnMouseEnter(EventArgs.Empty); else OnMouseLeave(EventArgs.Empty);
			}
		}

		/// <summary>
		/// Renders the whole control at its current size into a new bitmap.
		/// </summary>
		internal static Bitmap Draw(Control control)
		{
			Bitmap bitmap = new Bitmap(control.Width, control.Height);
			control.DrawToBitmap(bitmap, new Rectangle(0, 0, control.Width, control.Height));
			return bitmap;
		}

		/// <summary>
		/// A 16×16 single-colour image, so any pixel inside a drawn image shows which image was
		/// used.
		/// </summary>
		internal static Bitmap Solid(Color color)
		{
			Bitmap bitmap = new Bitmap(16, 16);
			using (Graphics g = Graphics.FromImage(bitmap))
				g.Clear(color);
			return bitmap;
		}

		static int Argb(Bitmap bitmap, int x, int y)
		{
			return bitmap.GetPixel(x, y).ToArgb();
		}

		/// <summary>
		/// Counts pixels darker than half brightness from column fromX to the right edge; with a
		/// white background and black text, this measures how much text is drawn.
		/// </summary>
		static int InkPixels(Bitmap bitmap, int fromX)
		{
			int count = 0;
			for (int x = fromX; x < bitmap.Width; x++)
				for (int y = 0; y < bitmap.Height; y++)
					if (bitmap.GetPixel(x, y).GetBrightness() < 0.5f)
						count++;
			return count;
		}

		[Fact]
		public void TaskItemSwapsToItsHoverImageAndFontAndBack()
		{
			TaskItem item = new TaskItem();
			item.Size = new Size(200, 24);
			item.BackColor = Color.White;
			item.ForeColor = Color.Black;
			item.Text = "Show check box";
			item.Image = Solid(Color.Red);
			item.HoverImage = Solid(Color.Blue);
			item.HoverFont = new Font(item.Font.FontFamily, 14f, FontStyle.Bold);
			// Column 20 onward holds the text, so the larger bold hover font must give more dark
			// pixels; (8,12) falls inside the image.
			int normalInk = InkPixels(Draw(item), 20);
			Assert.Equal(Color.Red.ToArgb(), Argb(Draw(item), 8, 12));
			item.Hover(true);
			Assert.Equal(Color.Blue.ToArgb(), Argb(Draw(item), 8, 12));
			Assert.True(InkPixels(Draw(item), 20) > normalInk);
			item.Hover(false);
			Assert.Equal(Color.Red.ToArgb(), Argb(Draw(item), 8, 12));
			Assert.Equal(normalInk, InkPixels(Draw(item), 20));

			ImageList list = new ImageList();
			list.Images.Add(Solid(Color.Lime));
			list.Images.Add(Solid(Color.Yellow));
			item.Image = null;
			item.HoverImage = null;
			item.ImageList = list;
			item.ImageIndex = 0;
			item.HoverImageIndex = 1;
			Assert.Equal(Color.Lime.ToArgb(), Argb(Draw(item), 8, 12));
			item.Hover(true);
			Assert.Equal(Color.Yellow.ToArgb(), Argb(Draw(item), 8, 12));
			// Index 5 is past the end of the two-image list, so the yellow hover image must no
			// longer be drawn.
			item.HoverImageIndex = 5;
			Assert.NotEqual(Color.Yellow.ToArgb(), Argb(Draw(item), 8, 12));
		}

		[Fact]
		public void ColorPickerClickPicksTheSwatchUnderTheMouseOnce()
		{
			Picker picker = new Picker();
			picker.Size = new Size(320, 456);
			List<Color> raised = new List<Color>();
			picker.SelectedColorChanged += delegate(object sender, ColorSelectedEventArgs e) { raised.Add(e.Color); };
			Bitmap before = Draw(picker);
			// The colour under (80,112) in the drawing made before the click must become
			// SelectedColor, with exactly one SelectedColorChanged event.
			picker.ClickAt(80, 112);
			Assert.Equal(Argb(before, 80, 112), picker.SelectedColor.ToArgb());
			Assert.Equal(new Color[] { picker.SelectedColor }, raised.ToArray());
			// Clicking the already selected swatch raises no second event.
			picker.ClickAt(80, 112);
			Assert.Single(raised);
			// The selection changes how the pixel at (78,97) is drawn.
			Assert.NotEqual(Argb(before, 78, 97), Argb(Draw(picker), 78, 97));
		}

		[Fact]
		public void DropDownShowsTheFormItsClassNameNamesBelowTheField()
		{
			Form host = new Form();
			XDropDown dropDown = new XDropDown();
			dropDown.DropDownFormClassName = typeof(DropTarget).FullName;
			host.Controls.Add(dropDown);
			host.Show();
			try
			{
				((Button)dropDown.Controls.Find("dropButton", false)[0]).PerformClick();
				DropTarget shown = null;
				foreach (Form form in Application.OpenForms)
					if (form is DropTarget) shown = (DropTarget)form;
				Assert.NotNull(shown);
				// The drop-down form opens at the field's bottom-left corner in screen
				// coordinates.
				Assert.Equal(dropDown.PointToScreen(new Point(0, dropDown.Height)), shown.Location);
				shown.Close();
			}
			finally
			{
				host.Close();
			}
		}

		[Fact]
		public void TaskPaneDrawsItemImagesAndABorderUnlessNoBorder()
		{
			XOfficeTaskPane pane = new XOfficeTaskPane();
			pane.Size = new Size(200, 200);
			OfficeTaskGroup group = new OfficeTaskGroup();
			group.Text = "Feature List";
			OfficeTaskItem item = new OfficeTaskItem(new System.ComponentModel.Container());
			item.Image = Solid(Color.Red);
			item.Text = "Rich Designer Support";
			group.Items.AddRange(new OfficeTaskItem[] { item });
			pane.Groups.AddRange(new OfficeTaskGroup[] { group });
			Bitmap bordered = Draw(pane);
			bool red = false;
			// Scans column 20 in the top 100 rows for the item's red image.
			for (int y = 0; y < 100; y++)
				red |= bordered.GetPixel(20, y).ToArgb() == Color.Red.ToArgb();
			Assert.True(red);
			pane.BorderStyle = XBorderStyle.NoBorder;
			// With NoBorder, the corner pixel changes from the border to plain BackColor.
			Assert.NotEqual(Argb(bordered, 0, 0), Argb(Draw(pane), 0, 0));
			Assert.Equal(pane.BackColor.ToArgb(), Argb(Draw(pane), 0, 0));
		}

		/// <summary>
		/// Each state gets its own colour, so one face pixel tells which state was painted.
		/// </summary>
		static ButtonEx NewButton()
		{
			ButtonEx button = new ButtonEx();
			button.Size = new Size(88, 32);
			button.ButtonColorNormal = Color.FromArgb(200, 200, 200);
			button.ButtonColorHover = Color.FromArgb(0, 128, 0);
			button.ButtonColorDefault = Color.FromArgb(100, 100, 100);
			button.ButtonColorDisabled = Color.FromArgb(128, 0, 0);
			return button;
		}

		static Form OnForm(params Control[] controls)
		{
			Form form = new Form();
			form.Controls.AddRange(controls);
			return form;
		}

		static int Face(Control button)
		{
			// Samples one pixel at the horizontal centre, three quarters of the way down the face.
			return Argb(Draw(button), button.Width / 2, button.Height * 3 / 4);
		}

		static void Tick(XButtonEx button)
		{
			// Invokes the protected Timer.OnTick on every Timer field of XButtonEx, running one
			// pulse step at once.
			foreach (FieldInfo field in typeof(XButtonEx).GetFields(BindingFlags.Instance | BindingFlags.NonPublic))
				if (field.FieldType == typeof(Timer))
					typeof(Timer).GetMethod("OnTick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(field.GetValue(button), new object[] { EventArgs.Empty });
		}

		[Fact]
		public void ButtonFacePicksTheColourOfItsState()
		{
			ButtonEx button = NewButton();
			ButtonEx other = NewButton();
			Form form = OnForm(button, other);
			Assert.Equal(Color.FromArgb(200, 200, 200).ToArgb(), Face(button));
			other.ColorStyleNormal = XColorStyle.Blue2;
			Assert.NotEqual(Face(button), Face(other));
			button.Hover(true);
			Assert.Equal(Color.FromArgb(0, 128, 0).ToArgb(), Face(button));
			button.Hover(false);
			// As the form's AcceptButton with pulsing off, the face is expected to be
			// ButtonColorDefault scaled by BrightnessDefault: 100 × 5 / 10 = 50 per channel.
			form.AcceptButton = button;
			button.Pulse = false;
			button.BrightnessDefault = 5;
			Assert.Equal(Color.FromArgb(50, 50, 50).ToArgb(), Face(button));
			button.Enabled = false;
			Assert.Equal(Color.FromArgb(128, 0, 0).ToArgb(), Face(button));
		}

		[Fact]
		public void OnlyThePulsingDefaultButtonStepsBetweenMinimumAndMaximum()
		{
			ButtonEx button = NewButton();
			ButtonEx other = NewButton();
			Form form = OnForm(button, other);
			// Only the AcceptButton pulses. Over eight ticks its face must visit exactly 50, 60
			// and 70, which is brightness 5 to 7 times ten, while the other button keeps its
			// normal colour.
			form.AcceptButton = button;
			button.PulseBrightnessMin = 5;
			button.PulseBrightnessMax = 7;
			List<int> seen = new List<int>();
			for (int i = 0; i < 8; i++)
			{
				Tick(button);
				Tick(other);
				int face = Face(button) & 0xFF;
				Assert.InRange(face, 50, 70);
				if (!seen.Contains(face)) seen.Add(face);
				Assert.Equal(Color.FromArgb(200, 200, 200).ToArgb(), Face(other));
			}
			seen.Sort();
			Assert.Equal(new int[] { 50, 60, 70 }, seen.ToArray());

			// With pulsing off, ticks leave the face at brightness 9, giving 90.
			button.Pulse = false;
			button.BrightnessDefault = 9;
			Tick(button);
			Tick(button);
			Assert.Equal(Color.FromArgb(90, 90, 90).ToArgb(), Face(button));
		}

		[Fact]
		public void ButtonTakesAnyShortTheFormHandsIt()
		{
			ButtonEx button = NewButton();
			OnForm(button).AcceptButton = button;
			// Zero, negative and extreme values must not throw, either on a tick or when drawing.
			foreach (short value in new short[] { 0, -5, 99, short.MaxValue })
			{
				button.BrightnessDefault = value;
				button.PulseBrightnessMax = value;
				button.PulseInterval = value;
				Tick(button);
				Draw(button);
			}
			// A minimum above the maximum must still give a face between 20 and 100; brightness 0
			// is expected to draw as 10 per channel, not black.
			button.PulseBrightnessMin = 10;
			button.PulseBrightnessMax = 2;
			Tick(button);
			Assert.InRange(Face(button) & 0xFF, 20, 100);
			button.Pulse = false;
			button.BrightnessDefault = 0;
			Assert.Equal(Color.FromArgb(10, 10, 10).ToArgb(), Face(button));
		}

		[Fact]
		public void EachShapeDrawsItsOwnOutline()
		{
			List<string> outlines = new List<string>();
			foreach (XButtonShapeStyle shape in Enum.GetValues(typeof(XButtonShapeStyle)))
			{
				ButtonEx button = NewButton();
				button.ButtonShapeStyle = shape;
				Bitmap bitmap = Draw(button);
				// One character per pixel, '1' where the normal face colour shows, so the string
				// is the shape's silhouette.
				char[] mask = new char[bitmap.Width * bitmap.Height];
				for (int i = 0; i < mask.Length; i++)
					mask[i] = bitmap.GetPixel(i % bitmap.Width, i / bitmap.Width).ToArgb() == Color.FromArgb(200, 200, 200).ToArgb() ? '1' : '0';
				string outline = new string(mask);
				Assert.DoesNotContain(outline, outlines);
				outlines.Add(outline);
			}
			// Nine outlines, all different, one for each XButtonShapeStyle value.
			Assert.Equal(9, outlines.Count);
		}
	}
}

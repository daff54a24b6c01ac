/*
 * Layout tests for XToolBar that give each button a solid red or blue image and locate those
 * colours in the rendered bar to compare positions. Bars are built between BeginInit and EndInit
 * on a form with a 400 by 300 client area, so docked sizes can be checked against it.
 */
using System.Drawing;
using System.Windows.Forms;
using XComponent.Windows.XPUI;
using Xunit;

namespace Tests
{
	public class XToolBarTests
	{
		static XToolBarButton Button(Color color, string text)
		{
			XToolBarButton button = new XToolBarButton();
			button.Image = XPUITests.Solid(color);
			button.Text = text;
			return button;
		}

		/// <summary>
		/// Returns the bounding box of all matching pixels and fails the test when none match; 1 is
		/// added to right and bottom because the far edges of FromLTRB are exclusive.
		/// </summary>
		static Rectangle Find(Bitmap bitmap, System.Predicate<Color> match)
		{
			int left = int.MaxValue, top = int.MaxValue, right = -1, bottom = -1;
			for (int x = 0; x < bitmap.Width; x++)
				for (int y = 0; y < bitmap.Height; y++)
					if (match(bitmap.GetPixel(x, y)))
					{
						left = System.Math.Min(left, x);
						top = System.Math.Min(top, y);
						right = System.Math.Max(right, x);
						bottom = System.Math.Max(bottom, y);
					}
			Assert.True(right >= 0);
			return Rectangle.FromLTRB(left, top, right + 1, bottom + 1);
		}

		static Rectangle Red(Bitmap bitmap)
		{
			return Find(bitmap, delegate(Color c) { return c.ToArgb() == Color.Red.ToArgb(); });
		}

		static Rectangle Blue(Bitmap bitmap)
		{
			return Find(bitmap, delegate(Color c) { return c.ToArgb() == Color.Blue.ToArgb(); });
		}

		static XToolBar Docked(Form form, params XToolBarItemBase[] items)
		{
			form.ClientSize = new Size(400, 300);
			XToolBar bar = new XToolBar();
			((System.ComponentModel.ISupportInitialize)bar).BeginInit();
			bar.Size = new Size(400, 41);
			bar.ToolBarItems.AddRange(items);
			form.Controls.Add(bar);
			((System.ComponentModel.ISupportInitialize)bar).EndInit();
			return bar;
		}

		[Fact]
		public void ItemsRunInARowOrInAColumnByDock()
		{
			Form form = new Form();
			// Top docking stretches the bar to the 400-wide client area and lays items left to
			// right; Left docking takes the 300 height and stacks them.
			XToolBar bar = Docked(form, Button(Color.Red, ""), new XToolBarSeparator(), Button(Color.Blue, ""));
			bar.Dock = DockStyle.Top;
			Bitmap row = XPUITests.Draw(bar);
			Assert.Equal(Red(row).Top, Blue(row).Top);
			Assert.True(Blue(row).Left > Red(row).Right);
			Assert.Equal(400, bar.Width);
			Assert.InRange(bar.Height, 20, 40);

			bar.Dock = DockStyle.Left;
			Bitmap column = XPUITests.Draw(bar);
			Assert.Equal(Red(column).Left, Blue(column).Left);
			Assert.True(Blue(column).Top > Red(column).Bottom);
			Assert.Equal(300, bar.Height);
			Assert.InRange(bar.Width, 20, 40);

			bar.Dock = DockStyle.Bottom;
			Assert.InRange(bar.Height, 20, 40);
			// Bottom docking puts the bar's top at 300 minus its height.
			Assert.Equal(300 - bar.Height, bar.Top);
		}

		[Fact]
		public void AnItemThatIsNotDisplayedTakesNoRoom()
		{
			XToolBarButton hidden = Button(Color.Lime, "A button");
			hidden.Displayed = false;
			// Blue's left edge with no hidden item is the reference; the button that is not
			// displayed must not move it.
			int blueLeft = Blue(XPUITests.Draw(Docked(new Form(), Button(Color.Red, ""), Button(Color.Blue, "")))).Left;
			XToolBar bar = Docked(new Form(), hidden, Button(Color.Red, ""), Button(Color.Blue, ""));
			Assert.Equal(blueLeft, Blue(XPUITests.Draw(bar)).Left);
			hidden.Displayed = true;
			Assert.True(Blue(XPUITests.Draw(bar)).Left > blueLeft);
		}

		[Fact]
		public void TextSitsAtTheChosenEdgeOfTheImage()
		{
			XToolBarButton button = Button(Color.Red, "Wide");
			XToolBar bar = Docked(new Form(), button);
			bar.Font = new Font(bar.Font.FontFamily, 12f, FontStyle.Bold);
			bar.BackColorStart = bar.BackColorEnd = Color.White;
			bar.Size = new Size(400, 80);
			// Matches dark, grey-ish pixels: R == B rejects the pure red and blue images, so on a
			// white background only the text matches.
			System.Predicate<Color> ink = delegate(Color c) { return c.GetBrightness() < 0.3f && c.R == c.B; };

			// For each edge, the text's box must lie wholly on that side of the red image.
			bar.TextAlign = XTextEdge.Left;
			Bitmap bitmap = XPUITests.Draw(bar);
			Assert.True(Find(bitmap, ink).Right <= Red(bitmap).Left);
			bar.TextAlign = XTextEdge.Right;
			bitmap = XPUITests.Draw(bar);
			Assert.True(Find(bitmap, ink).Left >= Red(bitmap).Right);
			bar.TextAlign = XTextEdge.Top;
			bitmap = XPUITests.Draw(bar);
			Assert.True(Find(bitmap, ink).Bottom <= Red(bitmap).Top);
			bar.TextAlign = XTextEdge.Buttom;
			bitmap = XPUITests.Draw(bar);
			Assert.True(Find(bitmap, ink).Top >= Red(bitmap).Bottom);
		}

		[Fact]
		public void GradientRunsFromTheSwatchColoursByDefault()
		{
			XToolBar bar = new XToolBar();
			Bitmap bitmap = XPUITests.Draw(bar);
			Color top = bitmap.GetPixel(bar.Width / 2, 0);
			Color bottom = bitmap.GetPixel(bar.Width / 2, bar.Height - 1);
			// Each channel is allowed a tolerance of 6 either side of the expected gradient ends.
			Assert.InRange(top.R, 129 - 6, 129 + 6);
			Assert.InRange(top.G, 169 - 6, 169 + 6);
			Assert.InRange(bottom.R, 221 - 6, 221 + 6);
			Assert.InRange(bottom.B, 254 - 6, 254);
		}

		[Fact]
		public void AnItemGivenParentAndAddRangeIsInTheBarOnce()
		{
			XToolBar bar = new XToolBar();
			XToolBarButton first = new XToolBarButton();
			XToolBarSeparator second = new XToolBarSeparator();
			bar.ToolBarItems.AddRange(new XToolBarItemBase[] { first });
			first.Parent = bar;
			second.Parent = bar;
			// first is already listed and both items were given Parent; AddRange must add each
			// only once, leaving two items.
			bar.ToolBarItems.AddRange(new XToolBarItemBase[] { first, second });
			Assert.Equal(2, bar.ToolBarItems.Count);
			Assert.Same(first, bar.ToolBarItems[0]);
			Assert.Same(bar, second.Parent);
		}
	}
}

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace XComponent.Windows.XPUI
{
	/// <summary>
	/// The edge of a toolbar button at which its text sits beside its image.
	/// </summary>
	public enum XTextEdge
	{
		Left,
		Right,
		Top,
		Buttom
	}

	public struct XPadding
	{
		public int Left;
		public int Top;
		public int Right;
		public int Bottom;

		public XPadding(int left, int top, int right, int bottom)
		{
			Left = left;
			Top = top;
			Right = right;
			Bottom = bottom;
		}
	}

	/// <summary>
	/// A toolbar on a gradient from BackColorStart to BackColorEnd. It lays its displayed items
	/// in a row, or in a column while docked Left or Right, and while docked it is as thick as
	/// its items.
	/// </summary>
	public class XToolBar : Control, ISupportInitialize
	{
		private XToolBarItemCollection toolBarItems;
		private Color backColorStart = Color.FromArgb(129, 169, 226);
		private Color backColorEnd = Color.FromArgb(221, 236, 254);
		private XTextEdge textAlign = XTextEdge.Buttom;
		private XPadding padding = new XPadding(1, 1, 1, 1);
		private bool wrappable;
		private bool equalButtonVert;
		private bool initializing;
		private XToolBarItemBase hoverItem;
		private ToolTip toolTip = new ToolTip();

		public XToolBar()
		{
			SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer
				| ControlStyles.ResizeRedraw, true);
			toolBarItems = new XToolBarItemCollection(this);
		}

		protected override Size DefaultSize
		{
			get { return new Size(200, 41); }
		}

		public XToolBarItemCollection ToolBarItems
		{
			get { return toolBarItems; }
		}

		public Color BackColorStart
		{
			get { return backColorStart; }
			set { backColorStart = value; Invalidate(); }
		}

		public Color BackColorEnd
		{
			get { return backColorEnd; }
			set { backColorEnd = value; Invalidate(); }
		}

		public XTextEdge TextAlign
		{
			get { return textAlign; }
			set { textAlign = value; Relayout(); }
		}

		public new XPadding Padding
		{
			get { return padding; }
			set { padding = value; Relayout(); }
		}

		public bool Wrappable
		{
			get { return wrappable; }
			set { wrappable = value; Relayout(); }
		}

		public bool EqualButtonVert
		{
			get { return equalButtonVert; }
			set { equalButtonVert = value; Relayout(); }
		}

		internal bool Vertical
		{
			get { return Dock == DockStyle.Left || Dock == DockStyle.Right; }
		}

		internal XToolBarItemBase HoverItem
		{
			get { return hoverItem; }
		}

		public void BeginInit()
		{
			initializing = true;
		}

		public void EndInit()
		{
			initializing = false;
			Relayout();
		}

		/// <summary>
		/// Places the displayed items and returns the thickness that they need across the bar.
		/// </summary>
		private int Arrange()
		{
			bool vertical = Vertical;
			List<XToolBarItemBase> shown = new List<XToolBarItemBase>();
			foreach (XToolBarItemBase item in toolBarItems)
			{
				item.Bounds = Rectangle.Empty;
				if (item.Displayed)
					shown.Add(item);
			}
			Size[] sizes = new Size[shown.Count];
			int equal = 0;
			using (Bitmap bitmap = new Bitmap(1, 1))
			using (Graphics g = Graphics.FromImage(bitmap))
			{
				for (int i = 0; i < shown.Count; i++)
				{
					sizes[i] = shown[i].Measure(g, this);
					if (shown[i] is XToolBarButton)
						equal = Math.Max(equal, sizes[i].Height);
				}
			}

			int start = vertical ? padding.Top : padding.Left;
			int limit = vertical ? Height - padding.Bottom : Width - padding.Right;
			int[] lines = new int[shown.Count];
			int[] alongs = new int[shown.Count];
			List<int> lineSizes = new List<int>();
			int along = start;
			int lineSize = 16;
			for (int i = 0; i < shown.Count; i++)
			{
				if (equalButtonVert && shown[i] is XToolBarButton)
					sizes[i].Height = equal;
				int length = vertical ? sizes[i].Height : sizes[i].Width;
				if (wrappable && along > start && along + length > limit)
				{
					lineSizes.Add(lineSize);
					along = start;
					lineSize = 16;
				}
				lines[i] = lineSizes.Count;
				alongs[i] = along;
				along += length;
				lineSize = Math.Max(lineSize, vertical ? sizes[i].Width : sizes[i].Height);
			}
			lineSizes.Add(lineSize);

			int[] lineStarts = new int[lineSizes.Count];
			int across = vertical ? padding.Left : padding.Top;
			for (int line = 0; line < lineSizes.Count; line++)
			{
				lineStarts[line] = across;
				across += lineSizes[line];
			}
			for (int i = 0; i < shown.Count; i++)
			{
				int size = lineSizes[lines[i]];
				int thickness = vertical ? sizes[i].Width : sizes[i].Height;
				if (thickness == 0)
					thickness = size;
				int position = lineStarts[lines[i]] + (size - thickness) / 2;
				shown[i].Bounds = vertical
					? new Rectangle(position, alongs[i], thickness, sizes[i].Height)
					: new Rectangle(alongs[i], position, sizes[i].Width, thickness);
			}
			return across + (vertical ? padding.Right : padding.Bottom);
		}

		internal void Relayout()
		{
			if (initializing)
				return;
			int thickness = Arrange();
			if (Vertical)
				Width = thickness;
			else if (Dock == DockStyle.Top || Dock == DockStyle.Bottom)
				Height = thickness;
			Invalidate();
		}

		protected override void OnLayout(LayoutEventArgs e)
		{
			base.OnLayout(e);
			Relayout();
		}

		protected override void OnDockChanged(EventArgs e)
		{
			Relayout();
			base.OnDockChanged(e);
		}

		protected override void OnFontChanged(EventArgs e)
		{
			Relayout();
			base.OnFontChanged(e);
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			XToolBarItemBase found = null;
			foreach (XToolBarItemBase item in toolBarItems)
			{
				if (item.Displayed && item is XToolBarButton && item.Bounds.Contains(e.X, e.Y))
					found = item;
			}
			if (found != hoverItem)
			{
				hoverItem = found;
				toolTip.Hide(this);
				if (found != null && ((XToolBarButton)found).Tooltip != null)
					toolTip.Show(((XToolBarButton)found).Tooltip, this, found.Bounds.Left, found.Bounds.Bottom + 2);
				Invalidate();
			}
			base.OnMouseMove(e);
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			hoverItem = null;
			toolTip.Hide(this);
			Invalidate();
			base.OnMouseLeave(e);
		}

		protected override void OnPaintBackground(PaintEventArgs e)
		{
			if (Width <= 0 || Height <= 0)
				return;
			using (LinearGradientBrush brush = new LinearGradientBrush(ClientRectangle, backColorStart, backColorEnd,
					   Vertical ? LinearGradientMode.Horizontal : LinearGradientMode.Vertical))
				e.Graphics.FillRectangle(brush, ClientRectangle);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			foreach (XToolBarItemBase item in toolBarItems)
			{
				if (item.Displayed)
					item.Draw(e.Graphics, this);
			}
			base.OnPaint(e);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
				toolTip.Dispose();
			base.Dispose(disposing);
		}
	}

	public class XToolBarItemCollection : CollectionBase
	{
		private XToolBar owner;

		internal XToolBarItemCollection(XToolBar owner)
		{
			this.owner = owner;
		}

		public XToolBarItemBase this[int index]
		{
			get { return (XToolBarItemBase)List[index]; }
		}

		/// <summary>
		/// An item already in the bar is not added again.
		/// </summary>
		public void Add(XToolBarItemBase item)
		{
			if (!List.Contains(item))
				List.Add(item);
			item.Parent = owner;
		}

		public void AddRange(XToolBarItemBase[] items)
		{
			foreach (XToolBarItemBase item in items)
				Add(item);
		}

		protected override void OnInsertComplete(int index, object value)
		{
			owner.Relayout();
		}
	}

	public abstract class XToolBarItemBase : Component
	{
		private XToolBar parent;
		private bool displayed = true;
		private Rectangle bounds;

		/// <summary>
		/// The toolbar that holds this item; setting it adds the item to that toolbar.
		/// </summary>
		public XToolBar Parent
		{
			get { return parent; }
			set
			{
				if (parent == value)
					return;
				parent = value;
				if (value != null)
					value.ToolBarItems.Add(this);
			}
		}

		public bool Displayed
		{
			get { return displayed; }
			set { displayed = value; Changed(); }
		}

		internal Rectangle Bounds
		{
			get { return bounds; }
			set { bounds = value; }
		}

		protected void Changed()
		{
			if (parent != null)
				parent.Relayout();
		}

		internal abstract Size Measure(Graphics g, XToolBar bar);

		internal abstract void Draw(Graphics g, XToolBar bar);
	}

	public class XToolBarSeparator : XToolBarItemBase
	{
		internal override Size Measure(Graphics g, XToolBar bar)
		{
			return bar.Vertical ? new Size(0, 8) : new Size(8, 0);
		}

		internal override void Draw(Graphics g, XToolBar bar)
		{
			Rectangle r = Bounds;
			if (bar.Vertical)
			{
				int y = r.Top + r.Height / 2;
				g.DrawLine(SystemPens.ControlDark, r.Left + 2, y, r.Right - 3, y);
				g.DrawLine(SystemPens.ControlLightLight, r.Left + 3, y + 1, r.Right - 2, y + 1);
			}
			else
			{
				int x = r.Left + r.Width / 2;
				g.DrawLine(SystemPens.ControlDark, x, r.Top + 2, x, r.Bottom - 3);
				g.DrawLine(SystemPens.ControlLightLight, x + 1, r.Top + 3, x + 1, r.Bottom - 2);
			}
		}
	}

	public class XToolBarButton : XToolBarItemBase
	{
		private const int Margin = 3;
		private const int Gap = 2;
		private Image image;
		private string text = "";
		private string tooltip;
		private bool pushed;
		private Size textSize;

		public Image Image
		{
			get { return image; }
			set { image = value; Changed(); }
		}

		public string Text
		{
			get { return text; }
			set { text = value == null ? "" : value; Changed(); }
		}

		public string Tooltip
		{
			get { return tooltip; }
			set { tooltip = value; }
		}

		public bool Pushed
		{
			get { return pushed; }
			set { pushed = value; Changed(); }
		}

		private static StringFormat TextFormat()
		{
			StringFormat format = new StringFormat();
			format.HotkeyPrefix = System.Drawing.Text.HotkeyPrefix.Show;
			return format;
		}

		internal override Size Measure(Graphics g, XToolBar bar)
		{
			textSize = Size.Empty;
			if (text.Length > 0)
			{
				using (StringFormat format = TextFormat())
					textSize = Size.Ceiling(g.MeasureString(text, bar.Font, new PointF(0, 0), format));
			}
			Size imageSize = image != null ? image.Size : Size.Empty;
			Size content;
			if (textSize.IsEmpty)
				content = imageSize;
			else if (image == null)
				content = textSize;
			else if (bar.TextAlign == XTextEdge.Left || bar.TextAlign == XTextEdge.Right)
				content = new Size(imageSize.Width + Gap + textSize.Width, Math.Max(imageSize.Height, textSize.Height));
			else
				content = new Size(Math.Max(imageSize.Width, textSize.Width), imageSize.Height + Gap + textSize.Height);
			return new Size(Math.Max(16, content.Width) + 2 * Margin, Math.Max(16, content.Height) + 2 * Margin);
		}

		internal override void Draw(Graphics g, XToolBar bar)
		{
			Rectangle r = Bounds;
			if (pushed || bar.HoverItem == this)
			{
				Rectangle frame = new Rectangle(r.X, r.Y, r.Width - 1, r.Height - 1);
				using (SolidBrush brush = new SolidBrush(pushed ? Color.FromArgb(80, 0, 0, 128) : Color.FromArgb(100, Color.White)))
					g.FillRectangle(brush, frame);
				g.DrawRectangle(pushed ? SystemPens.ControlDarkDark : SystemPens.Highlight, frame);
			}
			int cx = r.X + r.Width / 2;
			int cy = r.Y + r.Height / 2;
			Point imageAt;
			Point textAt;
			Size imageSize = image != null ? image.Size : Size.Empty;
			if (textSize.IsEmpty || image == null)
			{
				imageAt = new Point(cx - imageSize.Width / 2, cy - imageSize.Height / 2);
				textAt = new Point(cx - textSize.Width / 2, cy - textSize.Height / 2);
			}
			else
			{
				int width = imageSize.Width + Gap + textSize.Width;
				int height = imageSize.Height + Gap + textSize.Height;
				switch (bar.TextAlign)
				{
					case XTextEdge.Left:
						textAt = new Point(cx - width / 2, cy - textSize.Height / 2);
						imageAt = new Point(textAt.X + textSize.Width + Gap, cy - imageSize.Height / 2);
						break;
					case XTextEdge.Right:
						imageAt = new Point(cx - width / 2, cy - imageSize.Height / 2);
						textAt = new Point(imageAt.X + imageSize.Width + Gap, cy - textSize.Height / 2);
						break;
					case XTextEdge.Top:
						textAt = new Point(cx - textSize.Width / 2, cy - height / 2);
						imageAt = new Point(cx - imageSize.Width / 2, textAt.Y + textSize.Height + Gap);
						break;
					default:
						imageAt = new Point(cx - imageSize.Width / 2, cy - height / 2);
						textAt = new Point(cx - textSize.Width / 2, imageAt.Y + imageSize.Height + Gap);
						break;
				}
			}
			if (image != null)
				g.DrawImage(image, imageAt.X, imageAt.Y, imageSize.Width, imageSize.Height);
			if (text.Length > 0)
			{
				using (StringFormat format = TextFormat())
				using (SolidBrush brush = new SolidBrush(bar.ForeColor))
					g.DrawString(text, bar.Font, brush, textAt.X, textAt.Y, format);
			}
		}
	}
}

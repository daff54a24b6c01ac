using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace XComponent.Windows.XPUI
{
	public enum XBorderStyle
	{
		NoBorder,
		FixedSingle
	}

	/// <summary>
	/// An Office-style task pane: each group a header bar with its text, and under it its items.
	/// </summary>
	public class XOfficeTaskPane : Control
	{
		private List<OfficeTaskGroup> groups = new List<OfficeTaskGroup>();
		private Font itemFont;
		private XBorderStyle borderStyle = XBorderStyle.FixedSingle;

		public XOfficeTaskPane()
		{
			SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer
				| ControlStyles.ResizeRedraw, true);
			BackColor = Color.FromArgb(214, 223, 247);
		}

		public List<OfficeTaskGroup> Groups
		{
			get { return groups; }
		}

		public Font ItemFont
		{
			get { return itemFont != null ? itemFont : Font; }
			set { itemFont = value; Invalidate(); }
		}

		public XBorderStyle BorderStyle
		{
			get { return borderStyle; }
			set { borderStyle = value; Invalidate(); }
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			Graphics g = e.Graphics;
			int y = 8;
			int width = Width - 16;
			using (Font headerFont = new Font(Font, FontStyle.Bold))
			using (SolidBrush itemBrush = new SolidBrush(Color.FromArgb(33, 93, 198)))
			{
				foreach (OfficeTaskGroup group in groups)
				{
					Rectangle header = new Rectangle(8, y, width, 24);
					using (LinearGradientBrush brush = new LinearGradientBrush(header, Color.White, Color.FromArgb(199, 211, 247), LinearGradientMode.Horizontal))
						g.FillRectangle(brush, header);
					g.DrawString(group.Text, headerFont, itemBrush, header.X + 8, header.Y + (header.Height - headerFont.Height) / 2);
					y = header.Bottom;
					int itemHeight = System.Math.Max(20, ItemFont.Height + 4);
					Rectangle body = new Rectangle(8, y, width, group.Items.Count * itemHeight + 8);
					g.FillRectangle(Brushes.White, body);
					y += 4;
					foreach (OfficeTaskItem item in group.Items)
					{
						int x = 16;
						if (item.Image != null)
						{
							g.DrawImage(item.Image, x, y + (itemHeight - item.Image.Height) / 2, item.Image.Width, item.Image.Height);
							x += item.Image.Width + 4;
						}
						g.DrawString(item.Text, ItemFont, itemBrush, x, y + (itemHeight - ItemFont.Height) / 2);
						y += itemHeight;
					}
					y = body.Bottom + 12;
				}
			}
			if (borderStyle != XBorderStyle.NoBorder)
				ControlPaint.DrawBorder(g, ClientRectangle, SystemColors.ControlDark, ButtonBorderStyle.Solid);
			base.OnPaint(e);
		}
	}

	public class OfficeTaskGroup
	{
		private string text = "";
		private List<OfficeTaskItem> items = new List<OfficeTaskItem>();

		public string Text
		{
			get { return text; }
			set { text = value; }
		}

		public List<OfficeTaskItem> Items
		{
			get { return items; }
		}
	}

	public class OfficeTaskItem : Component
	{
		private Image image;
		private string text = "";

		public OfficeTaskItem(IContainer container)
		{
			container.Add(this);
		}

		public Image Image
		{
			get { return image; }
			set { image = value; }
		}

		public string Text
		{
			get { return text; }
			set { text = value; }
		}
	}
}

using System.Drawing;
using System.Windows.Forms;

namespace XComponent.Windows.XPUI
{
	/// <summary>
	/// A link-like label: its image beside its text, swapped for the hover image and font while
	/// the mouse is over it.
	/// </summary>
	public class XTaskItem : Control
	{
		private Image image;
		private Image hoverImage;
		private ImageList imageList;
		private int imageIndex = -1;
		private int hoverImageIndex = -1;
		private Font hoverFont;
		private bool hover;

		public XTaskItem()
		{
			SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer
				| ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true);
			ForeColor = Color.FromArgb(33, 93, 198);
			Cursor = Cursors.Hand;
		}

		protected override Size DefaultSize
		{
			get { return new Size(160, 16); }
		}

		public Image Image
		{
			get { return image; }
			set { image = value; Invalidate(); }
		}

		public Image HoverImage
		{
			get { return hoverImage; }
			set { hoverImage = value; Invalidate(); }
		}

		public ImageList ImageList
		{
			get { return imageList; }
			set { imageList = value; Invalidate(); }
		}

		public int ImageIndex
		{
			get { return imageIndex; }
			set { imageIndex = value; Invalidate(); }
		}

		public int HoverImageIndex
		{
			get { return hoverImageIndex; }
			set { hoverImageIndex = value; Invalidate(); }
		}

		public Font HoverFont
		{
			get { return hoverFont; }
			set { hoverFont = value; Invalidate(); }
		}

		private Image ListImage(int index)
		{
			if (imageList == null || index < 0 || index >= imageList.Images.Count)
				return null;
			return imageList.Images[index];
		}

		protected override void OnMouseEnter(System.EventArgs e)
		{
			hover = true;
			Invalidate();
			base.OnMouseEnter(e);
		}

		protected override void OnMouseLeave(System.EventArgs e)
		{
			hover = false;
			Invalidate();
			base.OnMouseLeave(e);
		}

		protected override void OnTextChanged(System.EventArgs e)
		{
			Invalidate();
			base.OnTextChanged(e);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			Image img = hover ? (hoverImage != null ? hoverImage : ListImage(hoverImageIndex))
				: (image != null ? image : ListImage(imageIndex));
			Font font = hover && hoverFont != null ? hoverFont : Font;
			int x = 0;
			if (img != null)
			{
				e.Graphics.DrawImage(img, 0, (Height - img.Height) / 2, img.Width, img.Height);
				x = img.Width + 4;
			}
			using (StringFormat format = new StringFormat())
			using (SolidBrush brush = new SolidBrush(ForeColor))
			{
				format.LineAlignment = StringAlignment.Center;
				format.HotkeyPrefix = System.Drawing.Text.HotkeyPrefix.Show;
				e.Graphics.DrawString(Text, font, brush, new RectangleF(x, 0, Width - x, Height), format);
			}
			base.OnPaint(e);
		}
	}
}

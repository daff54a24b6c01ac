using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace XComponent.Windows.XPUI
{
	public delegate void ColorSelectedHandler(object sender, ColorSelectedEventArgs e);

	public class ColorSelectedEventArgs : EventArgs
	{
		private Color color;

		public ColorSelectedEventArgs(Color color)
		{
			this.color = color;
		}

		public Color Color
		{
			get { return color; }
		}
	}

	/// <summary>
	/// A grid of swatches of the named web colours; a click picks one. Color.Empty means nothing
	/// is picked.
	/// </summary>
	public class XColorPicker : Control
	{
		private const int Columns = 10;
		private Color[] colors;
		private Color selectedColor = Color.Empty;

		public event ColorSelectedHandler SelectedColorChanged;

		public XColorPicker()
		{
			SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer
				| ControlStyles.ResizeRedraw, true);
			List<Color> list = new List<Color>();
			foreach (KnownColor known in Enum.GetValues(typeof(KnownColor)))
			{
				Color color = Color.FromKnownColor(known);
				if (!color.IsSystemColor && color.A == 255)
					list.Add(color);
			}
			colors = list.ToArray();
		}

		public Color SelectedColor
		{
			get { return selectedColor; }
			set
			{
				if (selectedColor == value)
					return;
				selectedColor = value;
				Invalidate();
				if (SelectedColorChanged != null)
					SelectedColorChanged(this, new ColorSelectedEventArgs(value));
			}
		}

		private int Cell
		{
			get
			{
				int rows = (colors.Length + Columns - 1) / Columns;
				return Math.Max(1, Math.Min(Width / Columns, Height / rows));
			}
		}

		private Rectangle SwatchBounds(int index)
		{
			int cell = Cell;
			return new Rectangle(index % Columns * cell, index / Columns * cell, cell, cell);
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			int cell = Cell;
			int index = e.Y / cell * Columns + e.X / cell;
			if (e.Button == MouseButtons.Left && e.X < cell * Columns && index < colors.Length)
				SelectedColor = colors[index];
			base.OnMouseDown(e);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			for (int i = 0; i < colors.Length; i++)
			{
				Rectangle bounds = SwatchBounds(i);
				bounds.Inflate(-2, -2);
				using (SolidBrush brush = new SolidBrush(colors[i]))
					e.Graphics.FillRectangle(brush, bounds);
				e.Graphics.DrawRectangle(SystemPens.ControlDark, bounds);
				if (colors[i] == selectedColor)
				{
					bounds.Inflate(1, 1);
					e.Graphics.DrawRectangle(Pens.Black, bounds);
					bounds.Inflate(-2, -2);
					e.Graphics.DrawRectangle(Pens.White, bounds);
				}
			}
			base.OnPaint(e);
		}
	}
}

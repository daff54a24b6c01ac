using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace XComponent.Windows.XPUI
{
	/// <summary>
	/// A text field with a drop button. The button shows, just below the field, a new instance of
	/// the form whose full class name is DropDownFormClassName; the form closes when it loses focus.
	/// </summary>
	public class XDropDown : UserControl
	{
		private TextBox textBox;
		private Button dropButton;
		private string dropDownFormClassName;

		public XDropDown()
		{
			textBox = new TextBox();
			dropButton = new Button();
			textBox.Dock = DockStyle.Fill;
			dropButton.Dock = DockStyle.Right;
			dropButton.Width = 18;
			dropButton.Name = "dropButton";
			dropButton.Click += new EventHandler(dropButton_Click);
			dropButton.Paint += new PaintEventHandler(dropButton_Paint);
			Controls.Add(textBox);
			Controls.Add(dropButton);
		}

		public string DropDownFormClassName
		{
			get { return dropDownFormClassName; }
			set { dropDownFormClassName = value; }
		}

		public override string Text
		{
			get { return textBox.Text; }
			set { textBox.Text = value; }
		}

		private void dropButton_Click(object sender, EventArgs e)
		{
			if (dropDownFormClassName == null)
				return;
			Type formType = null;
			foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
			{
				formType = assembly.GetType(dropDownFormClassName);
				if (formType != null)
					break;
			}
			if (formType == null || !typeof(Form).IsAssignableFrom(formType))
				return;

			Form form = (Form)Activator.CreateInstance(formType);
			form.StartPosition = FormStartPosition.Manual;
			form.Location = PointToScreen(new Point(0, Height));
			form.Deactivate += new EventHandler(dropDownForm_Deactivate);
			form.Show();
			form.Activate();
		}

		private void dropButton_Paint(object sender, PaintEventArgs e)
		{
			int x = dropButton.Width / 2;
			int y = dropButton.Height / 2;
			e.Graphics.FillPolygon(SystemBrushes.ControlText, new Point[] { new Point(x - 4, y - 2), new Point(x + 4, y - 2), new Point(x, y + 2) });
		}

		private void dropDownForm_Deactivate(object sender, EventArgs e)
		{
			((Form)sender).Dispose();
		}
	}
}

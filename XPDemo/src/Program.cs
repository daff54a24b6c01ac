/*
 * Opens the demo form whose short class name equals the sole command-line argument (compared
 * case-sensitively), shows it modally and returns 0. Otherwise it prints usage with every name in
 * demoForms and returns 1.
 */
using System;
using System.Windows.Forms;
using XPDemo.Bars;
using XPDemo.Buttons;
using XPDemo.Editors;

namespace XPDemo
{
	/// <summary>
	/// XPDemo.exe FormName opens the demo form of that class name.
	/// </summary>
	class Program
	{
		private static readonly Type[] demoForms = new Type[] {
			typeof(ComplexForm), typeof(XOfficeTaskPanel), typeof(XToolbarForm), typeof(PulsingButton),
			typeof(SelectShapes), typeof(DropDownForm), typeof(XDateTimePickerForm), typeof(XScrollBarsForm)};

		[STAThread]
		static int Main(string[] args)
		{
			foreach (Type formType in demoForms)
			{
				if (args.Length == 1 && args[0] == formType.Name)
				{
					Form form = (Form)Activator.CreateInstance(formType);
					DialogResult result = form.ShowDialog();
					// Only a ComplexForm closed with OK reports back, printing its selected
					// colour's name unless no colour was picked.
					ComplexForm complexForm = form as ComplexForm;
					if (complexForm != null && result == DialogResult.OK)
					{
						System.Drawing.Color picked = complexForm._selectedColor;
						if (!picked.IsEmpty)
							Console.WriteLine(picked.Name);
					}
					form.Dispose();
					return 0;
				}
			}
			// Reached with zero arguments, several arguments or an unmatched name.
			Console.WriteLine("Usage: XPDemo.exe FormName");
			foreach (Type formType in demoForms)
				Console.WriteLine("  " + formType.Name);
			return 1;
		}
	}
}

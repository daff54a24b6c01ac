using System.Windows.Forms;

namespace XComponent.Windows.XPUI
{
	/// <summary>
	/// The TextBox of the XP UI suite.
	/// </summary>
	public class XTextBox : TextBox
	{
	}
}

using System.Windows.Forms;

namespace XComponent.Windows.XPUI
{
	/// <summary>
	/// The CheckBox of the XP UI suite.
	/// </summary>
	public class XCheckBox : CheckBox
	{
	}
}

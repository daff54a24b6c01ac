using System.Windows.Forms;

namespace XComponent.Windows.XPUI
{
	/// <summary>
	/// The RadioButton of the XP UI suite.
	/// </summary>
	public class XRadioButton : RadioButton
	{
	}
}

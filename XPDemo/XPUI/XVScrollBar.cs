using System.Windows.Forms;

namespace XComponent.Windows.XPUI
{
	/// <summary>
	/// The VScrollBar of the XP UI suite.
	/// </summary>
	public class XVScrollBar : VScrollBar
	{
	}
}

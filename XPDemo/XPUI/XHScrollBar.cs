using System.Windows.Forms;

namespace XComponent.Windows.XPUI
{
	/// <summary>
	/// The HScrollBar of the XP UI suite.
	/// </summary>
	public class XHScrollBar : HScrollBar
	{
	}
}

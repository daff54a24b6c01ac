using System.Windows.Forms;

namespace XComponent.Windows.XPUI
{
	/// <summary>
	/// The Panel of the XP UI suite.
	/// </summary>
	public class XPanel : Panel
	{
	}
}

using System.Windows.Forms;

namespace XComponent.Windows.XPUI
{
	/// <summary>
	/// The Button of the XP UI suite.
	/// </summary>
	public class XButton : Button
	{
	}
}

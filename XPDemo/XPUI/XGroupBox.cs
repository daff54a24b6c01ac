using System.Windows.Forms;

namespace XComponent.Windows.XPUI
{
	/// <summary>
	/// The GroupBox of the XP UI suite.
	/// </summary>
	public class XGroupBox : GroupBox
	{
	}
}

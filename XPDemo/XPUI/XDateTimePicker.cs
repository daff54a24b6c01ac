using System.Windows.Forms;

namespace XComponent.Windows.XPUI
{
	/// <summary>
	/// The DateTimePicker of the XP UI suite.
	/// </summary>
	public class XDateTimePicker : DateTimePicker
	{
	}
}

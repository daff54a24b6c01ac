using System.Windows.Forms;

namespace XComponent.Windows.XPUI
{
	/// <summary>
	/// The MonthCalendar of the XP UI suite.
	/// </summary>
	public class XMonthCalendar : MonthCalendar
	{
	}
}

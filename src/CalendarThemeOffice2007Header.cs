using System.Runtime.InteropServices;

namespace XtremeCalendarControl
{
	/// <summary>
	/// Header theme shared by the month view, its week-day strip and the day cells of both views.
	/// Each property that returns it hands out a separate object. Its members are not declared
	/// here, because nothing in this library calls them.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("239127D5-3247-4820-B394-C0E156C736F2")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface CalendarThemeOffice2007Header
	{
	}
}

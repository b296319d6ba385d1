using System.Runtime.InteropServices;

namespace XtremeCalendarControl
{
	/// <summary>
	/// Theme for multi-day events in a week view day cell. Its members are not declared here,
	/// because nothing in this library calls them.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("C3D82AC4-FB3C-44A4-A2D3-AE449B0ED6B6")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface CalendarThemeOffice2007WeekViewEventMultiDay
	{
	}
}

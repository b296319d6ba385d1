using System.Runtime.InteropServices;

namespace XtremeCalendarControl
{
	/// <summary>
	/// Theme for single-day events in a week view day cell. Its members are not declared here,
	/// because nothing in this library calls them.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("DDA0D40B-1C23-48A0-8B90-32A2658E55DE")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface CalendarThemeOffice2007WeekViewEventSingleDay
	{
	}
}

using System.Runtime.InteropServices;

namespace XtremeCalendarControl
{
	/// <summary>
	/// Event theme for the week view, handed out by the week view theme root. Its members are not
	/// declared here, because nothing in this library calls them.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("C203723B-4D5D-42BF-B83E-EA51418BAC6E")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface CalendarThemeOffice2007WeekViewEvent
	{
	}
}

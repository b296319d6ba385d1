using System.Runtime.InteropServices;

namespace XtremeCalendarControl
{
	/// <summary>
	/// Chooses which icons are drawn on a month view event. Its members are not declared here,
	/// because nothing in this library calls them.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("D2FA9048-8BF7-48B0-9185-ABDA15B482E8")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface CalendarThemeEventIconsToDraw
	{
	}
}

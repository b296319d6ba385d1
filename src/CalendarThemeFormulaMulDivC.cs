using System.Runtime.InteropServices;

namespace XtremeCalendarControl
{
	/// <summary>
	/// A size formula object that the event heights and the week header width are computed from.
	/// Its members are not declared here, because nothing in this library calls them.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("D15AF015-AD66-4495-9D91-4AA25F98E9E8")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface CalendarThemeFormulaMulDivC
	{
	}
}

using System.Runtime.InteropServices;

namespace XtremeCalendarControl
{
	/// <summary>
	/// Text of a header strip, as the week header's centred text. Its members are not declared
	/// here, because nothing in this library calls them.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("D081A965-D427-4D7B-8A34-72053A584ED7")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface CalendarThemeHeaderText
	{
	}
}

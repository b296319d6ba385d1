using System.Runtime.InteropServices;

namespace XtremeCalendarControl
{
	/// <summary>
	/// Fonts and colours of an event in one state. The event themes return one object for the
	/// normal look and another for the selected look. Its members are not declared here, because
	/// nothing in this library calls them.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("830BDF63-D9BF-4622-87AA-E6CC15A122EF")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface CalendarThemeOffice2007EventFontsColors
	{
	}
}

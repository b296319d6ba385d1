using System.Runtime.InteropServices;

namespace XtremeCalendarControl
{
	/// <summary>
	/// Background of a header strip, as the week header's normal background. Its members are not
	/// declared here, because nothing in this library calls them.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("956878FA-BDE2-4E4F-8729-DB3C8427AD37")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface CalendarThemeHeaderBackground
	{
	}
}

/*
 * Describes how events are styled in the month view: two read-write gripper colors, normal and
 * selected font-and-color sets, a height formula and the set of event icons to draw. All calls go
 * through IDispatch by DispId. The four object getters return sub-objects that are set up through
 * their own members.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XtremeCalendarControl
{
	/// <summary>
	/// Shares member names and DispIds 100 to 113 with the month-view multi-day event interface but
	/// has its own Guid. Casting one to the other therefore makes a QueryInterface for a different
	/// IID, which succeeds only if the object exposes both.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("172F3C0B-8961-4DC1-B160-67D02BCA8180")]
	public interface CalendarThemeOffice2007MonthViewEvent
	{
		[DispId(100)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint GripperBorderColor
		{
			[DispId(100)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(100)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		[DispId(101)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint GripperBackgroundColor
		{
			[DispId(101)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(101)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		[DispId(110)]
		CalendarThemeOffice2007EventFontsColors Normal
		{
			[DispId(110)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(111)]
		CalendarThemeOffice2007EventFontsColors Selected
		{
			[DispId(111)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(112)]
		CalendarThemeFormulaMulDivC HeightFormula
		{
			[DispId(112)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(113)]
		CalendarThemeEventIconsToDraw EventIconsToDraw
		{
			[DispId(113)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}
	}
}

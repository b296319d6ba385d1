/*
 * Gives the week-view part of the theme as an IDispatch-only COM interface with two read-only
 * getters. One returns the week-view event style and the other the per-day settings, and each is
 * configured through the returned object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XtremeCalendarControl
{
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("432DC3F9-2564-40CF-ABCA-4116B9035E56")]
	public interface CalendarThemeOffice2007WeekView
	{
		[DispId(10)]
		CalendarThemeOffice2007WeekViewEvent Event
		{
			[DispId(10)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(11)]
		CalendarThemeOffice2007WeekViewDay Day
		{
			[DispId(11)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}
	}
}

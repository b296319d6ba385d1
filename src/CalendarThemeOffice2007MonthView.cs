/*
 * Exposes the month-view part of a calendar theme as a COM interface reached only through
 * IDispatch, so each property read is a late-bound Invoke keyed by its DispId. All five getters
 * are read-only and each returns another theme interface. The caller changes the theme through
 * that object's own setters, because this interface offers no way to replace the nested objects.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XtremeCalendarControl
{
	/// <summary>
	/// The Guid is the interface ID the runtime asks for in QueryInterface when a COM object is
	/// cast to this type, so it must match the server's type library exactly.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("7B78A38E-C6A0-4832-AB6B-6102B152EAE7")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface CalendarThemeOffice2007MonthView
	{
		[DispId(10)]
		CalendarThemeOffice2007Header Header
		{
			[DispId(10)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(11)]
		CalendarThemeOffice2007MonthViewEvent Event
		{
			[DispId(11)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(12)]
		CalendarThemeOffice2007Header WeekDayHeader
		{
			[DispId(12)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(13)]
		CalendarThemeOffice2007MonthViewWeekHeader WeekHeader
		{
			[DispId(13)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(14)]
		CalendarThemeOffice2007MonthViewDay Day
		{
			[DispId(14)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}
	}
}

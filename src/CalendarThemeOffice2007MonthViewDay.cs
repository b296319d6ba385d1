/*
 * Holds the per-day drawing settings of the month view: five read-write colors and three read-only
 * getters for the day header and the multi-day and single-day event styles. Every member is called
 * late-bound through IDispatch by its DispId. The runtime supplies each accessor, so no managed
 * code checks or clamps the values passed in.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XtremeCalendarControl
{
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("CC6A190F-D25F-429C-AE21-FAB10D1DBAEB")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface CalendarThemeOffice2007MonthViewDay
	{
		/// <summary>
		/// OLE_COLOR travels as a 32-bit unsigned value in the standard 0x00BBGGRR layout, so pure
		/// red is 0x000000FF. A high byte of 0x80 marks a system color index instead of an RGB
		/// value.
		/// </summary>
		[ComAliasName("stdole.OLE_COLOR")]
		[DispId(1)]
		uint BorderColor
		{
			[DispId(1)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		[ComAliasName("stdole.OLE_COLOR")]
		[DispId(2)]
		uint TodayBorderColor
		{
			[DispId(2)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(2)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		[ComAliasName("stdole.OLE_COLOR")]
		[DispId(3)]
		uint BackgroundLightColor
		{
			[DispId(3)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(3)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		[ComAliasName("stdole.OLE_COLOR")]
		[DispId(4)]
		uint BackgroundDarkColor
		{
			[DispId(4)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(4)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		[ComAliasName("stdole.OLE_COLOR")]
		[DispId(5)]
		uint BackgroundSelectedColor
		{
			[DispId(5)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(5)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// DispIds jump from 5 to 10 here. The server matches each id by number, so renumbering to
		/// close the gap would send calls to the wrong member.
		/// </summary>
		[DispId(10)]
		CalendarThemeOffice2007Header Header
		{
			[DispId(10)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(11)]
		CalendarThemeOffice2007MonthViewEventMultiDay MultiDayEvent
		{
			[DispId(11)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(12)]
		CalendarThemeOffice2007MonthViewEventSingleDay SingleDayEvent
		{
			[DispId(12)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}
	}
}

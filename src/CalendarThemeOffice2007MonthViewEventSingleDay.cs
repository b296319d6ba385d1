/*
 * Styles single-day events in a month-view day; the day's SingleDayEvent getter returns this type.
 * Unlike the multi-day variant it has no gripper colors, only four read-only getters for the
 * normal and selected font-color sets, the height formula and the icon set.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XtremeCalendarControl
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("33C8447A-01AA-4330-BBCA-5D70029CEAAC")]
	public interface CalendarThemeOffice2007MonthViewEventSingleDay
	{
		/// <summary>
		/// DispIds start at 110 and nothing sits at 100 or 101, which keeps the numbering of the
		/// interfaces that do carry gripper colors.
		/// </summary>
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

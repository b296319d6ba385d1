/*
 * Configures the month view's week header; the month view's WeekHeader getter returns this type. A
 * base color and a free-space background color are read-write OLE_COLOR values. Centered text, the
 * normal background and a width formula come back as read-only sub-objects set through their own
 * members. All access is late-bound through IDispatch.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XtremeCalendarControl
{
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("6F311B45-3ECA-4A41-B626-7C07F8F713DB")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface CalendarThemeOffice2007MonthViewWeekHeader
	{
		/// <summary>
		/// DispIds here run 9, 10, 2, 4, 20 rather than in declaration order. Dispatch uses the
		/// number, not the position, so reordering members is harmless but changing an id is not.
		/// </summary>
		[ComAliasName("stdole.OLE_COLOR")]
		[DispId(9)]
		uint BaseColor
		{
			[DispId(9)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(9)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		[ComAliasName("stdole.OLE_COLOR")]
		[DispId(10)]
		uint FreeSpaceBackgroundColor
		{
			[DispId(10)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(10)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		[DispId(2)]
		CalendarThemeHeaderText TextCenter
		{
			[DispId(2)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(4)]
		CalendarThemeHeaderBackground BackgroundNormal
		{
			[DispId(4)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(20)]
		CalendarThemeFormulaMulDivC WidthFormula
		{
			[DispId(20)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}
	}
}

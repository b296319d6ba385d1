/*
 * Styles multi-day events inside a month-view day; the day's MultiDayEvent getter returns this
 * type. It has the gripper border and background colors as OLE_COLOR values, then normal and
 * selected font-color sets, a height formula and an icon set. Its members match the general
 * month-view event interface one for one, and all of them are invoked late-bound by DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XtremeCalendarControl
{
	[ComImport]
	[Guid("892C080C-59FF-4CE4-9E28-274450B37459")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface CalendarThemeOffice2007MonthViewEventMultiDay
	{
		/// <summary>
		/// Setting this color goes straight to the COM object, with no managed validation of the
		/// 32-bit value.
		/// </summary>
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

		/// <summary>
		/// Normal (110) and Selected (111) return the same font-and-color interface type. The
		/// caller chooses the state by which getter it reads, not by a parameter.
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

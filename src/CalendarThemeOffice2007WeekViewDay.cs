/*
 * Holds per-day drawing settings for the week view. It mirrors the month-view day interface, with
 * the same five OLE_COLOR properties at DispIds 1 to 5 and the header and event getters at 10 to
 * 12, and it adds one boolean at DispId 6. The event getters are typed to week-view interfaces
 * rather than month-view ones.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XtremeCalendarControl
{
	/// <summary>
	/// The Guid differs from the month-view day interface's, so a reference of one type can be cast
	/// to the other only if the COM object answers QueryInterface for both IIDs.
	/// </summary>
	[ComImport]
	[Guid("1126B3E1-7500-4523-BA19-DB3FDB319F94")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface CalendarThemeOffice2007WeekViewDay
	{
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

		[DispId(2)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint TodayBorderColor
		{
			[DispId(2)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(2)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		[DispId(3)]
		[ComAliasName("stdole.OLE_COLOR")]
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

		[DispId(5)]
		[ComAliasName("stdole.OLE_COLOR")]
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
		/// A bool on a dispatch interface travels as VARIANT_BOOL, where true is -1 and false is 0,
		/// so other COM clients must pass those values.
		/// </summary>
		[DispId(6)]
		bool UseOffice2003HeaderFormat
		{
			[DispId(6)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(6)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		[DispId(10)]
		CalendarThemeOffice2007Header Header
		{
			[DispId(10)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// DispId 11 returns the week-view multi-day event type even though the name and id match
		/// the month-view day's getter.
		/// </summary>
		[DispId(11)]
		CalendarThemeOffice2007WeekViewEventMultiDay MultiDayEvent
		{
			[DispId(11)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(12)]
		CalendarThemeOffice2007WeekViewEventSingleDay SingleDayEvent
		{
			[DispId(12)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}
	}
}

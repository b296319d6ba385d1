/*
 * Every test builds its own root object through ComponentStandIn, so no stored value passes from
 * one test to another. Assert.Same on two reads of a getter passes because the first read creates
 * the sub-object and caches it under the getter's DispId, and the second read returns that cached
 * object. Assert.NotSame passes only when the two getters have different DispIds. Values set on
 * one sub-object stay in that object's own dictionary.
 */
using XtremeCalendarControl;
using XtremeCalendarControl.Stubs;
using Xunit;

namespace CalendarTheme.Tests
{
	/// <summary>
	/// Each test sets distinct values on every settable member of one interface and reads them
	/// back through the component's stand-in, so two members that share a DispId fail it, and
	/// checks that sub-objects are live and separate where the interfaces say so.
	/// </summary>
	public class ThemeTests
	{
		[Fact]
		public void MonthViewHandsOutLiveSeparateSubObjects()
		{
			CalendarThemeOffice2007MonthView monthView = ComponentStandIn.Create<CalendarThemeOffice2007MonthView>();

			Assert.Same(monthView.Header, monthView.Header);
			Assert.Same(monthView.WeekDayHeader, monthView.WeekDayHeader);
			// If Header and WeekDayHeader shared a DispId, the second getter would return the
			// object cached by the first, and this assert would fail.
			Assert.NotSame(monthView.Header, monthView.WeekDayHeader);
			Assert.Same(monthView.Event, monthView.Event);
			Assert.Same(monthView.WeekHeader, monthView.WeekHeader);
			Assert.Same(monthView.Day, monthView.Day);
		}

		[Fact]
		public void MonthViewDayKeepsItsColoursAndSubObjects()
		{
			CalendarThemeOffice2007MonthViewDay day = ComponentStandIn.Create<CalendarThemeOffice2007MonthView>().Day;

			// Each property gets a different value. If BorderColor and TodayBorderColor shared a
			// DispId, both would read back 2 and the array compare below would fail.
			day.BorderColor = 0x000001;
			day.TodayBorderColor = 0x000002;
			day.BackgroundLightColor = 0x000003;
			day.BackgroundDarkColor = 0x000004;
			day.BackgroundSelectedColor = 0x000005;

			// The arrays are compared element by element in order, so values read back from the
			// wrong properties fail even if the set of values matches.
			Assert.Equal(new uint[] { 1, 2, 3, 4, 5 }, new[] { day.BorderColor, day.TodayBorderColor,
				day.BackgroundLightColor, day.BackgroundDarkColor, day.BackgroundSelectedColor });
			Assert.Same(day.Header, day.Header);
			Assert.Same(day.MultiDayEvent, day.MultiDayEvent);
			Assert.Same(day.SingleDayEvent, day.SingleDayEvent);
		}

		[Fact]
		public void MonthViewEventsKeepTheirGrippersAndSubObjects()
		{
			CalendarThemeOffice2007MonthView monthView = ComponentStandIn.Create<CalendarThemeOffice2007MonthView>();
			CalendarThemeOffice2007MonthViewEvent general = monthView.Event;
			// This multi-day event is a separate object reached through Day, with its own stored
			// values. Its gripper setters cannot overwrite those of general even when the DispIds
			// match.
			CalendarThemeOffice2007MonthViewEventMultiDay multiDay = monthView.Day.MultiDayEvent;

			general.GripperBorderColor = 0x0000FF;
			general.GripperBackgroundColor = 0x00FF00;
			multiDay.GripperBorderColor = 0xFF0000;
			multiDay.GripperBackgroundColor = 0x808080;

			Assert.Equal(0x0000FFu, general.GripperBorderColor);
			Assert.Equal(0x00FF00u, general.GripperBackgroundColor);
			Assert.Equal(0xFF0000u, multiDay.GripperBorderColor);
			Assert.Equal(0x808080u, multiDay.GripperBackgroundColor);
			Assert.Same(general.Normal, general.Normal);
			// Normal and Selected must come from different DispIds. Otherwise Selected would
			// return the object cached for Normal.
			Assert.NotSame(general.Normal, general.Selected);
			Assert.Same(general.HeightFormula, general.HeightFormula);
			Assert.Same(general.EventIconsToDraw, general.EventIconsToDraw);
			Assert.Same(multiDay.Normal, multiDay.Normal);
			Assert.NotSame(multiDay.Normal, multiDay.Selected);
			Assert.Same(multiDay.HeightFormula, multiDay.HeightFormula);
			Assert.Same(multiDay.EventIconsToDraw, multiDay.EventIconsToDraw);
		}

		[Fact]
		public void MonthViewSingleDayEventHandsOutLiveSeparateSubObjects()
		{
			// Each getter in the chain creates its object on first read and caches it.
			CalendarThemeOffice2007MonthViewEventSingleDay singleDay = ComponentStandIn.Create<CalendarThemeOffice2007MonthView>().Day.SingleDayEvent;

			Assert.Same(singleDay.Normal, singleDay.Normal);
			Assert.NotSame(singleDay.Normal, singleDay.Selected);
			Assert.Same(singleDay.Selected, singleDay.Selected);
			Assert.Same(singleDay.HeightFormula, singleDay.HeightFormula);
			Assert.Same(singleDay.EventIconsToDraw, singleDay.EventIconsToDraw);
		}

		[Fact]
		public void MonthViewWeekHeaderKeepsItsColoursAndSubObjects()
		{
			CalendarThemeOffice2007MonthViewWeekHeader weekHeader = ComponentStandIn.Create<CalendarThemeOffice2007MonthView>().WeekHeader;

			weekHeader.BaseColor = 0x112233;
			weekHeader.FreeSpaceBackgroundColor = 0x445566;

			Assert.Equal(0x112233u, weekHeader.BaseColor);
			Assert.Equal(0x445566u, weekHeader.FreeSpaceBackgroundColor);
			Assert.Same(weekHeader.TextCenter, weekHeader.TextCenter);
			Assert.Same(weekHeader.BackgroundNormal, weekHeader.BackgroundNormal);
			Assert.Same(weekHeader.WidthFormula, weekHeader.WidthFormula);
		}

		[Fact]
		public void PrevNextEventButtonsKeepTheirFlagsAndTimings()
		{
			CalendarThemeOffice2007PrevNextEventButtons buttons = ComponentStandIn.Create<CalendarThemeOffice2007PrevNextEventButtons>();

			// An unset bool reads back as false, so only Hide being true shows that its setter
			// stored a value.
			buttons.Hide = true;
			buttons.UseActiveViewResources = false;
			buttons.IdleStepTime_ms = 250;
			buttons.RefreshDaysPerIdleStep = 7;
			// SetCacheSize runs last. If it shared a DispId with RefreshDaysPerIdleStep, that
			// property would read back 30 and the assert below would fail.
			buttons.SetCacheSize(30);

			Assert.True(buttons.Hide);
			Assert.False(buttons.UseActiveViewResources);
			Assert.Equal(250, buttons.IdleStepTime_ms);
			Assert.Equal(7, buttons.RefreshDaysPerIdleStep);
		}

		[Fact]
		public void WeekViewHandsOutLiveSubObjects()
		{
			CalendarThemeOffice2007WeekView weekView = ComponentStandIn.Create<CalendarThemeOffice2007WeekView>();

			Assert.Same(weekView.Event, weekView.Event);
			Assert.Same(weekView.Day, weekView.Day);
		}

		[Fact]
		public void WeekViewDayKeepsItsColoursFlagAndSubObjects()
		{
			CalendarThemeOffice2007WeekViewDay day = ComponentStandIn.Create<CalendarThemeOffice2007WeekView>().Day;

			day.BorderColor = 0x000011;
			day.TodayBorderColor = 0x000012;
			day.BackgroundLightColor = 0x000013;
			day.BackgroundDarkColor = 0x000014;
			day.BackgroundSelectedColor = 0x000015;
			// Setting true tells a stored flag apart from the false that an unset bool returns.
			day.UseOffice2003HeaderFormat = true;

			Assert.Equal(new uint[] { 0x11, 0x12, 0x13, 0x14, 0x15 }, new[] { day.BorderColor, day.TodayBorderColor,
				day.BackgroundLightColor, day.BackgroundDarkColor, day.BackgroundSelectedColor });
			Assert.True(day.UseOffice2003HeaderFormat);
			Assert.Same(day.Header, day.Header);
			Assert.Same(day.MultiDayEvent, day.MultiDayEvent);
			Assert.Same(day.SingleDayEvent, day.SingleDayEvent);
		}
	}
}

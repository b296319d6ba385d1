/*
 * Sets colours, flags and timings on month view, week view and prev/next button theme objects made
 * by ComponentStandIn, then reads each one back and prints it. ComponentStandIn keeps what a
 * setter stores under that accessor's DispId, and the matching getter returns it. Colours go in as
 * ColorTranslator.ToOle values cast to uint. Name turns them back into a Color.
 */
using System;
using System.Drawing;
using XtremeCalendarControl;
using XtremeCalendarControl.Stubs;

// The host's side: get the theme objects from the component, here its stand-in, set colours,
// flags and timings on them and read back what the component holds.
CalendarThemeOffice2007MonthView monthView = ComponentStandIn.Create<CalendarThemeOffice2007MonthView>();
CalendarThemeOffice2007WeekView weekView = ComponentStandIn.Create<CalendarThemeOffice2007WeekView>();
CalendarThemeOffice2007PrevNextEventButtons buttons = ComponentStandIn.Create<CalendarThemeOffice2007PrevNextEventButtons>();

monthView.Day.BorderColor = (uint)ColorTranslator.ToOle(Color.SteelBlue);
monthView.Day.BackgroundSelectedColor = (uint)ColorTranslator.ToOle(Color.LightYellow);
monthView.Event.GripperBorderColor = (uint)ColorTranslator.ToOle(Color.DarkBlue);
monthView.Event.GripperBackgroundColor = (uint)ColorTranslator.ToOle(Color.White);
monthView.WeekHeader.BaseColor = (uint)ColorTranslator.ToOle(Color.CornflowerBlue);
weekView.Day.TodayBorderColor = (uint)ColorTranslator.ToOle(Color.Orange);
weekView.Day.UseOffice2003HeaderFormat = true;
buttons.Hide = false;
buttons.UseActiveViewResources = true;
buttons.IdleStepTime_ms = 250;
buttons.RefreshDaysPerIdleStep = 7;
// SetCacheSize takes one argument, so ComponentStandIn stores 30 under its DispId as if it were a
// setter. Nothing here reads it back.
buttons.SetCacheSize(30);

Console.WriteLine($"month view day border: {Name(monthView.Day.BorderColor)} (OLE 0x{monthView.Day.BorderColor:X6})");
Console.WriteLine($"month view day selected background: {Name(monthView.Day.BackgroundSelectedColor)}");
Console.WriteLine($"month view event grippers: border {Name(monthView.Event.GripperBorderColor)}, background {Name(monthView.Event.GripperBackgroundColor)}");
Console.WriteLine($"month view week header base: {Name(monthView.WeekHeader.BaseColor)}");
Console.WriteLine($"week view day today border: {Name(weekView.Day.TodayBorderColor)}, Office 2003 header format: {weekView.Day.UseOffice2003HeaderFormat}");
Console.WriteLine($"prev/next buttons: hide {buttons.Hide}, active view resources {buttons.UseActiveViewResources}, idle step {buttons.IdleStepTime_ms} ms, {buttons.RefreshDaysPerIdleStep} days per idle step");
// The first read of each getter makes a new object and caches it under that getter's DispId. This
// prints True when Header and WeekDayHeader carry different DispIds.
Console.WriteLine($"month view header and week-day header are separate objects: {!ReferenceEquals(monthView.Header, monthView.WeekDayHeader)}");

static string Name(uint oleColor) => ColorTranslator.FromOle((int)oleColor).Name;

/*
 * Checks three small parts of the calendar library on their own: the settable day of
 * CustomCalendarData, the exception carried by CalendarExceptionEventArgs, and the ids of the
 * generated Resource class.
 */
using System;
using com.alliance.calendar;
using Xunit;

namespace Tests
{
	public class CalendarTests
	{
		[Fact]
		public void CalendarDataKeepsADayThatStaysSettable ()
		{
			var data = new CustomCalendarData (new DateTime (2026, 12, 14));
			Assert.Equal (new DateTime (2026, 12, 14), data.Day);
			data.Day = new DateTime (2027, 1, 1);
			Assert.Equal (new DateTime (2027, 1, 1), data.Day);
		}

		[Fact]
		public void ExceptionEventCarriesTheExceptionToItsListener ()
		{
			var error = new InvalidOperationException ("no month");
			// A local delegate is raised rather than a calendar event, so this only proves
			// CalendarException gives back, by reference, the exception passed to the constructor.
			EventHandler<CalendarExceptionEventArgs> raised = null;
			Exception heard = null;
			raised += (sender, e) => heard = e.CalendarException;
			raised (this, new CalendarExceptionEventArgs (error));
			Assert.Same (error, heard);
		}

		[Fact]
		public void ResourceGivesTheIdsWrittenInItsDesigner ()
		{
			Assert.Equal (0x7f040001, Resource.Animation.cal_slide_down);
			Assert.Equal (0x7f01000b, Resource.Attribute.calendar_shownextmonthsfromcurrentmonth);
			Assert.Equal (0x7f060000, Resource.Color.white);
			Assert.Equal (0x7f020003, Resource.Drawable.default_highlight_selector);
			Assert.Equal (0x7f050006, Resource.Id.Alliance_Calendar_Gridview_Days);
			Assert.Equal (0x7f030001, Resource.Layout.day_gridcell);
			Assert.Equal (0x7f070001, Resource.String.ApplicationName);
			Assert.Equal (0x7f080002, Resource.Style.calendar_default_weekend_text);
			// The index constant must pick, inside the twelve-entry array, the attribute id
			// declared for weekstartswith.
			Assert.Equal (12, Resource.Styleable.calendarthis.Length);
			Assert.Equal (Resource.Attribute.calendar_weekstartswith, Resource.Styleable.calendarthis[Resource.Styleable.calendarthis_calendar_weekstartswith]);
		}
	}
}

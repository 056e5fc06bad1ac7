using System;
using System.Collections.Generic;
using com.alliance.calendar;
using TalmeNix.Permission;

namespace Example
{
	static class Program
	{
		static void Main ()
		{
			Console.WriteLine ("001 role permissions");
			foreach (int role in new[] { 1, 2, 3, 4 }) {
				try {
					PermissionContainer.Setup (role);
					Console.WriteLine ($"  role {role}: {string.Join (", ", PermissionContainer.Permission)}");
				} catch (KeyNotFoundException) {
					Console.WriteLine ($"  role {role}: no permissions (KeyNotFoundException); kept {string.Join (", ", PermissionContainer.Permission)}");
				}
			}

			Console.WriteLine ("002 calendar");
			var day = new CustomCalendarData (new DateTime (2026, 12, 14));
			day.Day = day.Day.AddDays (1);
			Console.WriteLine ($"  day moved on to {day.Day:yyyy-MM-dd}");
			EventHandler<CalendarExceptionEventArgs> calendarError = (sender, e) =>
				Console.WriteLine ($"  listener heard: {e.CalendarException.Message}");
			calendarError (day, new CalendarExceptionEventArgs (new ArgumentOutOfRangeException ("month", "month 13 does not exist")));
			Console.WriteLine ($"  layout Alliance_Calendar_Main = 0x{Resource.Layout.Alliance_Calendar_Main:x8}, id monday = 0x{Resource.Id.monday:x8}, string ApplicationName = 0x{Resource.String.ApplicationName:x8}");
		}
	}
}

/*
 * Runs three demos in turn and prints their results. The first sets up permissions for roles 1 to
 * 4. The second builds calendar data and raises a calendar error through a handler. The third
 * builds a PullToRefreshGridView, sets its mode and labels, registers a refresh listener, and then
 * acts as the device through JavaSide: it invokes the Java-held listener and reads back what the
 * Java objects hold and which calls they answered.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Runtime;
using com.alliance.calendar;
using Com.Dranerel.Pulltorefresh.Library;
using TalmeNix.Permission;

namespace Example
{
	static class Program
	{
		static void Main ()
		{
			Console.WriteLine ("001 role permissions");
			// Setup throws KeyNotFoundException for a role with no entry. The catch then prints
			// whatever Permission holds after the failed Setup.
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
			// AddDays returns a new DateTime, so the result has to be assigned back to Day.
			day.Day = day.Day.AddDays (1);
			Console.WriteLine ($"  day moved on to {day.Day:yyyy-MM-dd}");
			EventHandler<CalendarExceptionEventArgs> calendarError = (sender, e) =>
				Console.WriteLine ($"  listener heard: {e.CalendarException.Message}");
			// The handler is a plain delegate called directly, so it prints the Message of the
			// ArgumentOutOfRangeException passed in.
			calendarError (day, new CalendarExceptionEventArgs (new ArgumentOutOfRangeException ("month", "month 13 does not exist")));
			// The x8 format prints each resource ID as eight lowercase hex digits, padded with
			// zeros.
			Console.WriteLine ($"  layout Alliance_Calendar_Main = 0x{Resource.Layout.Alliance_Calendar_Main:x8}, id monday = 0x{Resource.Id.monday:x8}, string ApplicationName = 0x{Resource.String.ApplicationName:x8}");

			Console.WriteLine ("003 pull to refresh (on the Android host stand-in)");
			// The wrapper takes over the local reference that NewObject returns.
			var context = Java.Lang.Object.GetObject<Context> (JavaSide.NewObject ("android/content/Context"), JniHandleOwnership.TransferLocalRef);
			var grid = new PullToRefreshGridView (context);
			Console.WriteLine ($"  made a {JNIEnv.GetClassNameFromInstance (grid.Handle)}");
			grid.Mode = PullToRefreshBase.PullToRefreshMode.Both;
			Console.WriteLine ($"  mode is BOTH: {grid.Mode == PullToRefreshBase.PullToRefreshMode.Both}");

			var labels = grid.GetLoadingLayoutProxy (true, true);
			labels.SetPullLabel (new Java.Lang.String ("Pull to refresh"));
			labels.SetReleaseLabel (new Java.Lang.String ("Release to refresh"));
			labels.SetRefreshingLabel (new Java.Lang.String ("Loading..."));
			// JavaSide.Held returns a new local reference to what the Java object holds under each
			// name. GetString with TransferLocalRef reads the text and releases that reference.
			foreach (var label in new[] { "PullLabel", "ReleaseLabel", "RefreshingLabel" })
				Console.WriteLine ($"  {label}: {JNIEnv.GetString ((IntPtr) JavaSide.Held (labels.Handle, label), JniHandleOwnership.TransferLocalRef)}");

			var refreshListener = new RefreshListener ();
			grid.SetOnRefreshListener (refreshListener);
			// The device's part: the user pulls, and the Java view calls the listener it holds.
			var listener = (IntPtr) JavaSide.Held (grid.Handle, "OnRefreshListener");
			// The lookup runs against the listener's own Java class. Passing JValue(grid) hands
			// over the grid's handle, which the callback resolves back to a C# view.
			var onRefresh = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (listener), "onRefresh", "(Lcom/dranerel/pulltorefresh/library/PullToRefreshBase;)V");
			JNIEnv.CallVoidMethod (listener, onRefresh, new JValue (grid));
			// Reference equality checks that the handle went back to the very same C# wrapper
			// object, not a new one.
			Console.WriteLine ($"  the C# listener heard the same C# view: {refreshListener.View == grid}");
			// Lists, in order, each call the Java grid object answered itself, including its
			// constructor and the setters reached through the binding.
			Console.WriteLine ($"  the Java view was told: {string.Join (", ", JavaSide.Calls (grid.Handle).Select (c => c.Name))}");
		}

		/// <summary>
		/// Derives from Java.Lang.Object so that it has a Java peer, which the Java view can hold
		/// and call back.
		/// </summary>
		class RefreshListener : Java.Lang.Object, PullToRefreshBase.IOnRefreshListener
		{
			public PullToRefreshBase View;

			public void OnRefresh (PullToRefreshBase view)
			{
				View = view;
				Console.WriteLine ("  refreshing... done; completing the refresh");
				// Completes the refresh from inside the callback. The Java view records this call,
				// so it appears in the Calls list printed afterwards.
				view.OnRefreshComplete ();
			}
		}
	}
}

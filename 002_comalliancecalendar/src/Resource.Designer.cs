#pragma warning disable 1591

namespace com.alliance.calendar {
	
	
	/// <summary>Support class for accessing Android resources.</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public class Resource {
		
		static Resource() {
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}
		
		public class Animation {
			
			// aapt resource value: 0x7f040000
			public static int cal_fade_in = 2130968576;
			
			// aapt resource value: 0x7f040001
			public static int cal_slide_down = 2130968577;
			
			// aapt resource value: 0x7f040002
			public static int cal_slide_up = 2130968578;
			
			static Animation() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Animation() {
			}
		}
		
		public class Attribute {
			
			// aapt resource value: 0x7f010001
			public static int calendar_background = 2130771969;
			
			// aapt resource value: 0x7f010002
			public static int calendar_cellbackground = 2130771970;

            // aapt resource value: 0x7f010003
			public static int calendar_highlight_cellbackground = 2130771971;

            // aapt resource value: 0x7f010006
			public static int calendar_next_text = 2130771974;

            // aapt resource value: 0x7f010005
			public static int calendar_nextbutton_background = 2130771973;

            // aapt resource value: 0x7f010007
			public static int calendar_prev_text = 2130771975;

            // aapt resource value: 0x7f010004
			public static int calendar_prevbutton_background = 2130771972;

            // aapt resource value: 0x7f010000
			public static int calendar_separator = 2130771968;

            // aapt resource value: 0x7f01000b
			public static int calendar_shownextmonthsfromcurrentmonth = 2130771979;

            // aapt resource value: 0x7f010009
			public static int calendar_showonlycurrentmonth = 2130771977;

            // aapt resource value: 0x7f01000a
			public static int calendar_showprevmonthsfromcurrentmonth = 2130771978;

            // aapt resource value: 0x7f010008
			public static int calendar_weekstartswith = 2130771976;
			
			static Attribute() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Attribute() {
			}
		}
		
		public class Color {
			
			// aapt resource value: 0x7f060001
			public static int black = 2131099649;
			
			// aapt resource value: 0x7f060004
			public static int daycell_default_bottom = 2131099652;
			
			// aapt resource value: 0x7f060003
			public static int daycell_default_middle = 2131099651;
			
			// aapt resource value: 0x7f060002
			public static int daycell_default_top = 2131099650;
			
			// aapt resource value: 0x7f06000a
			public static int daycell_dim_bottom = 2131099658;
			
			// aapt resource value: 0x7f060009
			public static int daycell_dim_middle = 2131099657;
			
			// aapt resource value: 0x7f060008
			public static int daycell_dim_top = 2131099656;
			
			// aapt resource value: 0x7f060007
			public static int daycell_highlight_bottom = 2131099655;
			
			// aapt resource value: 0x7f060006
			public static int daycell_highlight_middle = 2131099654;
			
			// aapt resource value: 0x7f060005
			public static int daycell_highlight_top = 2131099653;
			
			// aapt resource value: 0x7f06000d
			public static int daycell_selected_bottom = 2131099661;
			
			// aapt resource value: 0x7f06000c
			public static int daycell_selected_middle = 2131099660;
			
			// aapt resource value: 0x7f06000b
			public static int daycell_selected_top = 2131099659;

            // aapt resource value: 0x7f060010
			public static int daynamecell_default_bottom = 2131099664;

            // aapt resource value: 0x7f06000f
			public static int daynamecell_default_middle = 2131099663;

            // aapt resource value: 0x7f06000e
			public static int daynamecell_default_top = 2131099662;
			
			// aapt resource value: 0x7f060000
			public static int white = 2131099648;
			
			static Color() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Color() {
			}
		}
		
		public class Drawable {
			
			// aapt resource value: 0x7f020000
			public static int daynamecell_drawable = 2130837504;

            // aapt resource value: 0x7f020001
			public static int default_cell_selector = 2130837505;
			
			// aapt resource value: 0x7f020002
			public static int default_dim_selector = 2130837506;
			
			// aapt resource value: 0x7f020003
			public static int default_highlight_selector = 2130837507;
			
			static Drawable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable() {
			}
		}
		
		public class Id {
			
			// aapt resource value: 0x7f050006
			public static int Alliance_Calendar_Gridview_Days = 2131034118;
			
			// aapt resource value: 0x7f050005
			public static int Alliance_Calendar_GridviewdayNames = 2131034117;
			
			// aapt resource value: 0x7f050007
			public static int Alliance_Calendar_Num_Day = 2131034119;
			
			// aapt resource value: 0x7f050004
			public static int Alliance_Calendar_btnNext = 2131034116;
			
			// aapt resource value: 0x7f050002
			public static int Alliance_Calendar_btnPrev = 2131034114;
			
			// aapt resource value: 0x7f050003
			public static int Alliance_Calendar_txtYearMonth = 2131034115;
			
			// aapt resource value: 0x7f050001
			public static int monday = 2131034113;
			
			// aapt resource value: 0x7f050000
			public static int sunday = 2131034112;
			
			static Id() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Id() {
			}
		}
		
		public class Layout {
			
			// aapt resource value: 0x7f030000
			public static int Alliance_Calendar_Main = 2130903040;
			
			// aapt resource value: 0x7f030001
			public static int day_gridcell = 2130903041;
			
			static Layout() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout() {
			}
		}
		
		public class String {
			
			// aapt resource value: 0x7f070001
			public static int ApplicationName = 2131165185;
			
			// aapt resource value: 0x7f070000
			public static int Hello = 2131165184;
			
			static String() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String() {
			}
		}
		
		public class Style {
			
			// aapt resource value: 0x7f080000
			public static int calendar_default_cell_text = 2131230720;
			
			// aapt resource value: 0x7f080001
			public static int calendar_default_highlight_text = 2131230721;
			
			// aapt resource value: 0x7f080002
			public static int calendar_default_weekend_text = 2131230722;
			
			static Style() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Style() {
			}
		}
		
		public class Styleable {
			
			// aapt resource value: { 0x7f010000,0x7f010001,0x7f010002,0x7f010003,0x7f010004,0x7f010005,0x7f010006,0x7f010007,0x7f010008,0x7f010009,0x7f01000a,0x7f01000b }
			public static int[] calendarthis = new int[] {
				2130771968,
				2130771969,
				2130771970,
				2130771971,
				2130771972,
				2130771973,
				2130771974,
				2130771975,
				2130771976,
				2130771977,
				2130771978,
				2130771979};
			
			// aapt resource value: 1
			public static int calendarthis_calendar_background = 1;
			
			// aapt resource value: 2
			public static int calendarthis_calendar_cellbackground = 2;
			
			// aapt resource value: 3
			public static int calendarthis_calendar_highlight_cellbackground = 3;
			
			// aapt resource value: 6
			public static int calendarthis_calendar_next_text = 6;
			
			// aapt resource value: 5
			public static int calendarthis_calendar_nextbutton_background = 5;
			
			// aapt resource value: 7
			public static int calendarthis_calendar_prev_text = 7;
			
			// aapt resource value: 4
			public static int calendarthis_calendar_prevbutton_background = 4;
			
			// aapt resource value: 0
			public static int calendarthis_calendar_separator = 0;
			
			// aapt resource value: 11
			public static int calendarthis_calendar_shownextmonthsfromcurrentmonth = 11;
			
			// aapt resource value: 9
			public static int calendarthis_calendar_showonlycurrentmonth = 9;
			
			// aapt resource value: 10
			public static int calendarthis_calendar_showprevmonthsfromcurrentmonth = 10;
			
			// aapt resource value: 8
			public static int calendarthis_calendar_weekstartswith = 8;
			
			static Styleable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Styleable() {
			}
		}
	}
}
#pragma warning restore 1591

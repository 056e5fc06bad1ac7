/*
 * Holds one date, set by the constructor and changeable later through Day.
 */
namespace com.alliance.calendar
{
    public class CustomCalendarData
    {
        public CustomCalendarData(System.DateTime day)
        {
            Day = day;
        }

        public System.DateTime Day { get; set; }
    }
}

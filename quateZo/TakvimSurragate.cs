/*
 * Carries one calendar day as settable properties with no computation. Every derived value, such
 * as week numbers, names, quarter data and month or year bounds, must be filled in by whoever
 * creates the object, and nothing checks that these agree with Date.
 */
using System;

namespace quateZo
{
    public class TakvimSurragate
    {
        public TakvimSurragate() { }


        public int DateKey { get; set; }
        public DateTime Date { get; set; }
        /// <summary>
        /// Day, week, month and quarter numbers are short, so assigning an int result needs an
        /// explicit cast.
        /// </summary>
        public short Day { get; set; }

        public short Weekday { get; set; }
        public string WeekDayName { get; set; }
        public bool IsWeekend { get; set; }
        public bool IsHoliday { get; set; }
        public bool IsHalfDay { get; set; }
        public short HolidayType { get; set; }
        public string HolidayText { get; set; }
        public short DOWInMonth { get; set; }
        public short DayOfYear { get; set; }
        public short WeekOfMonth { get; set; }
        public short WeekOfYear { get; set; }
        public short ISOWeekOfYear { get; set; }
        public short Month { get; set; }
        public string MonthName { get; set; }
        public short Quarter { get; set; }
        public string QuarterName { get; set; }
        public int Year { get; set; }
        /// <summary>
        /// Both month strings are free text with no format enforced here.
        /// </summary>
        public string MMYYYY { get; set; }
        public string MonthYear { get; set; }
        public DateTime FirstDayOfMonth { get; set; }
        public DateTime LastDayOfMonth { get; set; }
        public DateTime FirstDayOfQuarter { get; set; }
        public DateTime LastDayOfQuarter { get; set; }
        public DateTime FirstDayOfYear { get; set; }
        public DateTime LastDayOfYear { get; set; }
        /// <summary>
        /// The next-month and next-year dates are stored separately and are not derived from the
        /// other bounds.
        /// </summary>
        public DateTime FirstDayOfNextMonth { get; set; }
        public DateTime FirstDayOfNextYear { get; set; }
    }
}

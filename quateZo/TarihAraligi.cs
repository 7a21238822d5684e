/*
 * Builds calendar ranges relative to the local clock. Each static method fills a DateRange struct
 * with a start at midnight of the period's first day and an end one second before the next period
 * starts.
 */
using System;

namespace quateZo
{
    public class TarihAraligi
    {
        public TarihAraligi() { }

        public struct DateRange
        {
            DateTime start;
            DateTime end;

            public DateTime Start
            {
                get { return start; }
                set { start = value; }
            }

            public DateTime End
            {
                get { return end; }
                set { end = value; }
            }
        }

        public static DateRange ThisYear()
        {
            DateRange dr = new DateRange();

            dr.Start = new DateTime(DateTime.Now.Year, 1, 1);
            // For year Y, Start is Jan 1 00:00:00 and End is Dec 31 23:59:59; a time with a
            // fraction of a second after End falls outside the range.
            dr.End = dr.Start.AddYears(1).AddSeconds(-1);

            return dr;
        }

        public static DateRange LastYear()
        {
            DateRange dr = new DateRange();

            dr.Start = new DateTime(DateTime.Now.Year - 1, 1, 1);
            dr.End = dr.Start.AddYears(1).AddSeconds(-1);

            return dr;
        }

        public static DateRange ThisMonth()
        {
            DateRange dr = new DateRange();

            DateTime now = DateTime.Now;
            dr.Start = new DateTime(now.Year, now.Month, 1);
            dr.End = dr.Start.AddMonths(1).AddSeconds(-1);

            return dr;
        }

        public static DateRange LastMonth()
        {
            DateRange dr = new DateRange();

            DateTime now = DateTime.Now;
            // Stepping back a month from the first day handles January by rolling over to December
            // of the previous year.
            dr.Start = new DateTime(now.Year, now.Month, 1).AddMonths(-1);
            dr.End = dr.Start.AddMonths(1).AddSeconds(-1);

            return dr;
        }

        public static DateRange ThisWeek()
        {
            DateRange dr = new DateRange();

            DateTime now = DateTime.Now.Date;
            // DayOfWeek counts Sunday as 0, so weeks start on Sunday; on a Wednesday (3), Start
            // moves back 3 days.
            dr.Start = now.Date.AddDays(-(int)now.DayOfWeek);
            dr.End = dr.Start.AddDays(7).AddSeconds(-1);

            return dr;
        }

        public static DateRange LastWeek()
        {
            // Moving both ends back 7 days keeps the same Sunday-to-Saturday span, one week
            // earlier.
            DateRange dr = ThisWeek();

            dr.Start = dr.Start.AddDays(-7);
            dr.End = dr.End.AddDays(-7);

            return dr;
        }
    }
}

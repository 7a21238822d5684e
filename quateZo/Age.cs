using System;

namespace quateZo
{
    /// <summary>
    /// Whole months, and the days left over, from the first date to the second.
    /// </summary>
    public class Age
    {
        public Age(DateTime from, DateTime to)
        {
            DateTime start = from.Date;
            DateTime end = to.Date;
            int months = (end.Year - start.Year) * 12 + end.Month - start.Month;
            if (start.AddMonths(months) > end)
                months--;
            Months = months;
            Days = (end - start.AddMonths(months)).Days;
        }

        public int Months { get; private set; }
        public int Days { get; private set; }
    }
}

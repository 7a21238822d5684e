/*
 * Checks the calendar ranges of TarihAraligi against the clock: each range starts at midnight on
 * the first day of its year, month or Sunday-based week and ends one second before the next period
 * begins.
 */
using System;
using quateZo;
using Xunit;

namespace Backend.Tests
{
    public class TarihAraligiTests
    {
        [Fact]
        public void RangesStartAtPeriodAndEndOneSecondBeforeNext()
        {
            DateTime now = DateTime.Now;
            var year = TarihAraligi.ThisYear();
            Assert.Equal(new DateTime(now.Year, 1, 1), year.Start);
            Assert.Equal(new DateTime(now.Year, 12, 31, 23, 59, 59), year.End);
            var lastYear = TarihAraligi.LastYear();
            Assert.Equal(new DateTime(now.Year - 1, 1, 1), lastYear.Start);
            Assert.Equal(new DateTime(now.Year - 1, 12, 31, 23, 59, 59), lastYear.End);

            var month = TarihAraligi.ThisMonth();
            Assert.Equal(new DateTime(now.Year, now.Month, 1), month.Start);
            // Start plus the number of days in the month, minus one second, lands on 23:59:59 of
            // the last day; April's 30 days give April 30 23:59:59.
            Assert.Equal(month.Start.AddDays(DateTime.DaysInMonth(now.Year, now.Month)).AddSeconds(-1), month.End);
            var lastMonth = TarihAraligi.LastMonth();
            Assert.Equal(month.Start.AddMonths(-1), lastMonth.Start);
            Assert.Equal(month.Start.AddSeconds(-1), lastMonth.End);

            var week = TarihAraligi.ThisWeek();
            Assert.Equal(DayOfWeek.Sunday, week.Start.DayOfWeek);
            Assert.InRange(now.Date, week.Start, week.End);
            // Six days, 23 hours, 59 minutes and 59 seconds make a full week less one second.
            Assert.Equal(new TimeSpan(6, 23, 59, 59), week.End - week.Start);
            var lastWeek = TarihAraligi.LastWeek();
            Assert.Equal(week.Start.AddDays(-7), lastWeek.Start);
            // Last week ends one second before this week starts, so the two ranges never overlap.
            Assert.Equal(week.Start.AddSeconds(-1), lastWeek.End);
        }
    }
}

/*
 * Checks how ScheduleApiAttribute turns its text arguments into an interval and a start time of
 * day.
 */
using System;
using GrapeCity.Fenlelin.ServerApi;
using Xunit;

namespace Fenlelin.Tests
{
    public class ServerApiTests
    {
        /// <summary>
        /// Traced: "08:30" with "01:00:00" gives a one-hour interval starting at 8:30. A lone
        /// interval starts at server start, with StartWhen zero. An unparsable start still counts
        /// as valid and falls back to server start. An unparsable interval gives zero and makes the
        /// attribute invalid.
        /// </summary>
        [Fact]
        public void ScheduleApiAttributeReadsIntervalAndStart()
        {
            var timed = new ScheduleApiAttribute("08:30", "01:00:00");
            Assert.True(timed.IsValid);
            Assert.Equal(TimeSpan.FromHours(1), timed.Interval);
            Assert.Equal(new TimeSpan(8, 30, 0), timed.StartWhen);
            Assert.False(timed.StartWhenServerStart);

            var atStart = new ScheduleApiAttribute("00:10:00");
            Assert.True(atStart.IsValid);
            Assert.True(atStart.StartWhenServerStart);
            Assert.Equal(TimeSpan.Zero, atStart.StartWhen);

            var badStart = new ScheduleApiAttribute("later", "00:10:00");
            Assert.True(badStart.IsValid);
            Assert.True(badStart.StartWheServerStart);

            var badInterval = new ScheduleApiAttribute("08:30", "often");
            Assert.False(badInterval.IsValid);
            Assert.Equal(TimeSpan.Zero, badInterval.Interval);
        }
    }
}

/*
 * Checks that RealTimeMonitorHCV05 splits SysDateTime into byte fields and rebuilds it from them.
 */
using System;
using HLHeating.Model;
using Xunit;

namespace Model.Tests
{
    public class HeatingMonitorTests
    {
        [Fact]
        public void SysDateTime_SplitsIntoBytes_AndIsRebuiltInThe2000s()
        {
            // The 750 milliseconds are dropped, because only whole seconds are stored.
            var m = new RealTimeMonitorHCV05 { SysDateTime = new DateTime(2024, 11, 30, 23, 59, 58, 750) };

            Assert.Equal(24, m.Year);
            Assert.Equal(11, m.Month);
            Assert.Equal(30, m.Day);
            Assert.Equal(23, m.Hour);
            Assert.Equal(59, m.Minute);
            Assert.Equal(58, m.Second);
            Assert.Equal(new DateTime(2024, 11, 30, 23, 59, 58), m.SysDateTime);

            // Year holds two digits that are read in the 2000s, so 5 gives 2005.
            m.Year = 5;
            Assert.Equal(2005, m.SysDateTime.Year);
        }
    }
}

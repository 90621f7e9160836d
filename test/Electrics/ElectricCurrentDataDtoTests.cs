/*
 * Checks that the DTO's today peaks read back as stored when ClientTime falls on the current date,
 * and as zero when it falls on another day.
 */
using System;
using Xunit;

namespace Zalvotia.Ics.Electric.Electrics.Dtos
{
    public class ElectricCurrentDataDtoTests
    {
        [Fact]
        public void Today_Peaks_Are_Stored_Values_Today_And_Zero_For_Another_Day()
        {
            var today = new ElectricCurrentDataDto
            {
                ClientTime = DateTime.Today.AddHours(9), TodayMaxVoltage = 230.5, TodayMaxTemperature = 41.2
            };
            // One minute before midnight last night is the latest instant that already belongs to
            // another day.
            var yesterday = new ElectricCurrentDataDto
            {
                ClientTime = DateTime.Today.AddMinutes(-1), TodayMaxVoltage = 230.5, TodayMaxTemperature = 41.2
            };

            Assert.Equal(230.5, today.TodayMaxVoltage);
            Assert.Equal(41.2, today.TodayMaxTemperature);
            // The value was set to 230.5 above, yet 0 is expected because ClientTime is yesterday.
            Assert.Equal(0, yesterday.TodayMaxVoltage);
            Assert.Equal(0, yesterday.TodayMaxTemperature);
        }
    }
}

/*
 * Holds one device reading as plain settable properties with no logic or checks: two timestamps, a
 * device number, and three voltage, three current, four temperature and one residual current
 * values as doubles.
 */
using System;

namespace Zalvotia.Ics.Electric.Electrics.Dtos
{
    /// <summary>
    /// Serializable lets runtime serializers copy instances.
    /// </summary>
    [Serializable]
    public class CreateUpdateElectricCurrentDataDto
    {
        public DateTime ClientTime { get; set; }

        public DateTime ServerTime { get; set; }

        public string DeviceNo { get; set; }

        public double VoltageA { get; set; }
        public double VoltageB { get; set; }
        public double VoltageC { get; set; }


        public double CurrentA { get; set; }
        public double CurrentB { get; set; }
        public double CurrentC { get; set; }

        public double TemperatureA { get; set; }
        public double TemperatureB { get; set; }
        public double TemperatureC { get; set; }
        public double TemperatureN { get; set; }

        public double ResidualCurrent { get; set; }
    }
}

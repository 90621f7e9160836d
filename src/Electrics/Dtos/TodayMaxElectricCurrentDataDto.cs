/*
 * Pairs a device's present voltage, current and temperature with today's maximum of each, plus
 * residual current, client name and server time; its peaks are plain properties with no date
 * check.
 */
using System;
using Volo.Abp.MultiTenancy;

namespace Zalvotia.Ics.Electric.Electrics.Dtos
{
    [Serializable]
    [IgnoreMultiTenancy]
    public class TodayMaxElectricCurrentDataDto
    {
        /// <summary>
        /// 企业名称
        /// </summary>
        public string ClientName { get; set; }

        /// <summary>
        /// 时间
        /// </summary>
        public DateTime ServerTime { get; set; }

        // 设备编号
        public string DeviceNo { get; set; }

        // 电压
        public double Voltage { get; set; }
        public double TodayMaxVoltage { get; set; }

        //电流
        public double Current { get; set; }
        public double TodayMaxCurrent { get; set; }

        // 温度T
        public double Temperature { get; set; }
        public double TodayMaxTemperature { get; set; }

        // 剩余电流
        public double ResidualCurrent { get; set; }

    }
}

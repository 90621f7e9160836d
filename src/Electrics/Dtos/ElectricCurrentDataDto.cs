/*
 * Holds one device's latest readings, keyed by a string Id: per-phase voltage, current,
 * temperature and active power, residual current, and today's peak voltage and temperature. Both
 * peaks live in private fields, and their getters return 0 unless ClientTime falls on the local
 * current date, so an old snapshot does not report an earlier day's peak. The setters store values
 * unchanged, so the stored peak comes back into view whenever ClientTime is moved to today.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.Electric.Electrics.Dtos
{
    [Serializable]
    public class ElectricCurrentDataDto : EntityDto<string>
    {
        private double _todayMaxVoltage;
        private double _todayMaxTemperature;

        /// <summary>
        /// 企业名称
        /// </summary>
        public string ClientName { get; set; }

        /// <summary>
        /// 时间
        /// </summary>
        public DateTime ClientTime { get; set; }

        /// <summary>
        /// 采集时间
        /// </summary>
        public DateTime ServerTime { get; set; }

        // 设备编号
        public string DeviceNo { get; set; }

        // 电压
        public double VoltageA { get; set; }

        public double VoltageB { get; set; }
        public double VoltageC { get; set; }

        //电流
        public double CurrentA { get; set; }
        public double CurrentB { get; set; }
        public double CurrentC { get; set; }

        // 温度T
        public double TemperatureA { get; set; }
        public double TemperatureB { get; set; }
        public double TemperatureC { get; set; }
        public double TemperatureN { get; set; }

        // 剩余电流
        public double ResidualCurrent { get; set; }

        public double TodayMaxVoltage
        {
            get
            {
                // Example: stored 235.4 with a ClientTime of yesterday at 23:59 reads 0 today,
                // while the field still holds 235.4.
                return CheckToday() ? _todayMaxVoltage : 0;
            }
            set
            {
                _todayMaxVoltage = value;
            }
        }
        public double TodayMaxTemperature
        {
            get
            {
                return CheckToday() ? _todayMaxTemperature : 0;
            }
            set
            {
                _todayMaxTemperature = value;
            }
        }

        /// <summary>
        /// Compares only year, month and day of local DateTime.Today with ClientTime as stored,
        /// with no time-zone conversion; a default ClientTime of 0001-01-01 never matches, so both
        /// peaks read 0.
        /// </summary>
        private bool CheckToday()
        {
            DateTime dt = DateTime.Today;
            return dt.Year == ClientTime.Year && dt.Month == ClientTime.Month && dt.Day == ClientTime.Day;
        }

        // 有功电量
        public double ActivePowerA { get; set; }
        public double ActivePowerB { get; set; }
        public double ActivePowerC { get; set; }
    }
}

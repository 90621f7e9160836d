/*
 * Holds the input for creating or updating an alert setting: a name, three tiers of thresholds for
 * temperature, voltage, current and residual current, a remark, SMS recipients and message
 * template, and one interval per tier.
 */
using System;

namespace Zalvotia.Ics.Electric.Alerts.Dtos
{
    [Serializable]
    public class CreateUpdateElectricAlertSettingDto
    {
        /// <summary>
        /// 设置名称
        /// </summary>
        public string Name { get; set; }

        // 温度阈值
        public double MaxTemperature1 { get; set; }
        public double MaxTemperature2 { get; set; }
        public double MaxTemperature3 { get; set; }

        // 电压阈值
        public double MinVoltage1 { get; set; }
        public double MinVoltage2 { get; set; }
        public double MinVoltage3 { get; set; }

        /// <summary>
        /// Voltage has both lower-bound (MinVoltage*) and upper-bound (MaxVoltage*) thresholds, six
        /// values where every other quantity has three.
        /// </summary>
        public double MaxVoltage1 { get; set; }
        public double MaxVoltage2 { get; set; }
        public double MaxVoltage3 { get; set; }

        // 电流阈值
        public double MaxCurrent1 { get; set; }
        public double MaxCurrent2 { get; set; }
        public double MaxCurrent3 { get; set; }

        // 剩余电流阈值
        public double MaxResidualCurrent1 { get; set; }
        /// <summary>
        /// The 1/2/3 suffixes line up with the tiers that an alert record stores as
        /// AlertSettingValue1 to AlertSettingValue3 (Lv1 to Lv3).
        /// </summary>
        public double MaxResidualCurrent2 { get; set; }
        public double MaxResidualCurrent3 { get; set; }

        public string Remark { get; set; }

        /// <summary>
        /// 短信手机号码，多个手机号码以逗号分割
        /// </summary>
        public string MsnNumbers { get; set; }

        /// <summary>
        /// 短信发送统一模版
        /// 模版参数
        /// {client} 企业名称
        /// {position} 安装地点
        /// {value} 预警值
        /// {time} 预警时间
        /// {type} 预警类型
        /// {level} 预警级别
        /// </summary>
        public string MsgTemplate { get; set; }

        /// <summary>
        /// One interval per alert tier, following the same 1/2/3 suffixes as the thresholds; this
        /// type does not fix the unit.
        /// </summary>
        public int MsnInterval1 { get; set; }
        public int MsnInterval2 { get; set; }
        public int MsnInterval3 { get; set; }
    }
}

using System;
using Zalvotia.Ics.Electric.Clients.Dtos;
using Zalvotia.Ics.Electric.Enums;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.Electric.Alerts.Dtos
{
    /// <summary>
    /// Alert record enriched with closer and client names for display.
    /// </summary>
    [Serializable]
    public class ElectricAlertRecordDto : EntityDto<Guid>
    {
        /// <summary>
        /// 单位Id
        /// </summary>
        public Guid ClientId { get; set; }

        /// <summary>
        /// 预警开始时间
        /// </summary>
        public DateTime BeginTime { get; set; }

        /// <summary>
        /// 预警结束时间
        /// 如果出在预警的状态下
        /// 将以当前时间作为预警结束时间，所以每一条记录都存在预警时间
        /// </summary>
        public DateTime EndTime { set; get; }

        /// <summary>
        /// 预警类型
        /// </summary>
        public ElectricAlertType AlertType { get; set; }

        /// <summary>
        /// 最大预警级别
        /// </summary>
        public ElectricAlertLevel MaxAlertLevel { get; set; }

        /// <summary>
        /// 最大预警值
        /// </summary>
        public double MaxAlertValue { get; set; }

        /// <summary>
        /// 设定值一(Lv1)
        /// </summary>
        public double AlertSettingValue1 { get; set; }

        /// <summary>
        /// 设定值二(Lv2)
        /// </summary>
        public double AlertSettingValue2 { get; set; }

        /// <summary>
        /// 设定值三(Lv3)
        /// </summary>
        public double AlertSettingValue3 { get; set; }

        /// <summary>
        /// 预警消除结束处理
        /// </summary>
        public bool IsClosed { get; set; }
        /// <summary>
        /// Set together when an alert is closed.
        /// </summary>
        public Guid? CloserId { get; set; }
        public DateTime? CloseTime { get; set; }
        public string CloseContent { get; set; }
        public string CloserName { get; set; }
        public string ClientName { get; set; }
    }
}

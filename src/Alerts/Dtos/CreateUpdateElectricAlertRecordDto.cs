/*
 * Carries the writable fields of an alert record: time span, type, peak level and value, the three
 * tier thresholds, and close-out details; it has no Id or ClientId.
 */
using System;
using Zalvotia.Ics.Electric.Enums;

namespace Zalvotia.Ics.Electric.Alerts.Dtos
{
    [Serializable]
    public class CreateUpdateElectricAlertRecordDto
    {
        public DateTime BeginTime { get; set; }
        public DateTime EndTime { get; set; }
        public ElectricAlertType AlertType { get; set; }
        public ElectricAlertLevel MaxAlertLevel { get; set; }
        public double MaxAlertValue { get; set; }
        public double AlertSettingValue1 { get; set; }
        public double AlertSettingValue2 { get; set; }
        public double AlertSettingValue3 { get; set; }
        public bool IsClosed { get; set; }
        /// <summary>
        /// Closer and close time are nullable so a record that is still open can leave them unset.
        /// </summary>
        public Guid? CloserId { get; set; }
        public DateTime? CloseTime { get; set; }
        public string CloseContent { get; set; }
    }
}

using Zalvotia.Ics.Electric.Enums;

namespace Zalvotia.Ics.Electric.Alerts.Dtos
{
    /// <summary>
    /// One row of an alert-level report: the level and how many alerts it has.
    /// </summary>
    public class ElectricAlertRecordLevelReportDto
    {
        public ElectricAlertLevel AlertLevel { get; set; }

        public int Count { get; set; }
    }
}

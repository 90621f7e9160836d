/*
 * Pairs an alert type with its count, one row of a per-type report.
 */
using Zalvotia.Ics.Electric.Enums;

namespace Zalvotia.Ics.Electric.Alerts.Dtos
{
    public class ElectricAlertRecordTypeReportDto
    {
        public ElectricAlertType AlertType { get; set; }

        public int Count { get; set; }
    }
}

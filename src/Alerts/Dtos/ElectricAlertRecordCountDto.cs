/*
 * Holds three alert-record counts: today's, this month's and the overall total.
 */
using System;

namespace Zalvotia.Ics.Electric.Alerts.Dtos
{
    [Serializable]
    public class ElectricAlertRecordCountDto
    {
        public int Today { get; set; }
        public int Month { get; set; }
        public int All { get; set; }
    }
}

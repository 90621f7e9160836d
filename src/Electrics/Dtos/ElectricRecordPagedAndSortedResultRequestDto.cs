/*
 * Paging and sorting request for electric records, narrowed by client, device number and an
 * optional begin/end date range.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.Electric.Electrics.Dtos
{
    public class ElectricRecordPagedAndSortedResultRequestDto : PagedAndSortedResultRequestDto
    {
        public Guid ClientId { get; set; }
        public string DeviceNo { set; get; }
        public DateTime? BeginDate { get; set; }
        public DateTime? EndDate { get; set; }
    }
}

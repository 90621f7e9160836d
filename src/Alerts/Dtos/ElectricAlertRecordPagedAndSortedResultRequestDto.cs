using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.Electric.Alerts.Dtos
{
    /// <summary>
    /// Pages and sorts alert records.
    /// </summary>
    public class ElectricAlertRecordPagedAndSortedResultRequestDto : PagedAndSortedResultRequestDto
    {
    }
}

/*
 * Paging and sorting request for face records, with device number and employee code filters.
 */
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.Electric.Faces.Dtos
{
    public class ElectricFaceRecordPagedAndSortedResultRequestDto : PagedAndSortedResultRequestDto
    {
        public string DeviceNo { get; set; }
        public string EmployeeCode { get; set; }
    }
}

/*
 * Plain ABP paging and sorting request for face employees that adds no filters.
 */
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.Electric.Faces.Dtos
{
    public class ElectricFaceEmployeePagedAndSortedResultRequestDto : PagedAndSortedResultRequestDto
    {
    }
}

/*
 * Paging and sorting request that adds nothing to its base fields.
 */
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.OrganizationUnit.Employees.Dtos
{
    public class EmployeePagedAndSortedResultRequestDto : PagedAndSortedResultRequestDto
    {
    }
}

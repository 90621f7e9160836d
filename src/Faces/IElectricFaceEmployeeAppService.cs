/*
 * Service contract linking employees to electric face data: reads are inherited, while create and
 * delete are declared here instead of through full CRUD. Two extra queries return paged employee
 * DTOs from an employee-specific request.
 */
using Zalvotia.Ics.Electric.Faces.Dtos;
using Zalvotia.Ics.OrganizationUnit.Employees.Dtos;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Zalvotia.Ics.Electric.Faces
{
    public interface IElectricFaceEmployeeAppService 
        : IReadOnlyAppService<ElectricFaceEmployeeDto, System.Guid, PagedAndSortedResultRequestDto>
    {
        Task<ElectricFaceEmployeeDto> CreateAsync(CreateUpdateElectricFaceEmployeeDto input);

        /// <summary>
        /// Deletes by employee id, and no update operation is declared.
        /// </summary>
        Task DeleteAsync(System.Guid employeeId);

        Task<PagedResultDto<EmployeeDto>> GetEmployeeListAsync(EmployeePagedAndSortedResultRequestDto input);

        Task<PagedResultDto<EmployeeDto>> GetNotSelectEmployeeListAsync(EmployeePagedAndSortedResultRequestDto input);
    }
}

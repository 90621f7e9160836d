/*
 * Read model that carries only the Guid Id of its entity.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.OrganizationUnit.Employees.Dtos
{
    [Serializable]
    public class EmployeeDto : EntityDto<Guid>
    {
    }
}

/*
 * Returned face-employee link: EmployeeId plus a Guid Id and full audit fields.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.Electric.Faces.Dtos
{
    [Serializable]
    public class ElectricFaceEmployeeDto : FullAuditedEntityDto<Guid>
    {
        public Guid EmployeeId { get; set; }
    }
}

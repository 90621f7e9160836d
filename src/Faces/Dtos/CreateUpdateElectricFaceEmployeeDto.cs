/*
 * Input for adding or editing a face employee, identified only by EmployeeId.
 */
using System;

namespace Zalvotia.Ics.Electric.Faces.Dtos
{
    [Serializable]
    public class CreateUpdateElectricFaceEmployeeDto
    {
        public Guid EmployeeId { get; set; }
    }
}

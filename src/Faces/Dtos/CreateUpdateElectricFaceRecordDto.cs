/*
 * Input for one face-recognition record: when and on which device it happened, the employee's code
 * and name, the client name, and two image URLs.
 */
using System;

namespace Zalvotia.Ics.Electric.Faces.Dtos
{
    [Serializable]
    public class CreateUpdateElectricFaceRecordDto
    {
        public DateTime RecordTime { get; set; }

        public string DeviceNo { get; set; }

        public string EmployeeCode { get; set; }

        public string ClientName { get; set; }

        public string EmployeeName { get; set; }

        public string FaceImageUrl { get; set; }

        public string SrcImageUrl { get; set; }
    }
}

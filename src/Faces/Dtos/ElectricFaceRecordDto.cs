using System;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.Electric.Faces.Dtos
{
    /// <summary>
    /// Read model for a face-recognition record, with the fields it was created with.
    /// </summary>
    [Serializable]
    public class ElectricFaceRecordDto : EntityDto<Guid>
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

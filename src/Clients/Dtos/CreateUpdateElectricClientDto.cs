using System;

namespace Zalvotia.Ics.Electric.Clients.Dtos
{
    /// <summary>
    /// Input for creating or updating a client. FaceDeviceNo and FaceId are two separate ways to
    /// link a face device.
    /// </summary>
    [Serializable]
    public class CreateUpdateElectricClientDto
    {
        /// <summary>
        /// 纪委名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 设备编码。
        /// 同公司的。
        /// </summary>
        public string DeviceNo { get; set; }

        /// <summary>
        /// 人脸对接设备编号(离线考勤机)
        /// </summary>
        public string FaceDeviceNo { get; set; }

        /// <summary>
        /// 人脸对接设备编号(新格式编号，他人提供)
        /// </summary>
        public Guid? FaceId { get; set; }
        public string Remark { get; set; }
        /// <summary>
        /// Sort position among clients.
        /// </summary>
        public int Order { get; set; }
        /// <summary>
        /// 关联安全记录
        /// </summary>
        public Guid? AlertId { get; set; }
        /// <summary>
        /// 安装位置
        /// </summary>
        public string Position { get; set; }

        /// <summary>
        /// Optional group that receives messages for this client.
        /// </summary>
        public Guid? MessageCenterGroupId { get; set; }
    }
}

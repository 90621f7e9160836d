/*
 * Returned form of an electric client: the create/update fields plus a Guid Id and full audit
 * fields from FullAuditedEntityDto, a nullable TenantId and FaceName.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.Electric.Clients.Dtos
{
    [Serializable]
    public class ElectricClientDto : FullAuditedEntityDto<Guid>
    {
        /// <summary>
        /// In ABP a null TenantId stands for the host side rather than a tenant.
        /// </summary>
        public Guid? TenantId { get; set; }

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
        /// <summary>
        /// FaceName has no counterpart in CreateUpdateElectricClientDto, so callers cannot set it
        /// through that input.
        /// </summary>
        public string FaceName { get; set; }
        public string Remark { get; set; }
        public int Order { get; set; }
        /// <summary>
        /// 关联安全记录
        /// </summary>
        public Guid? AlertId { get; set; }
        /// <summary>
        /// 安装位置
        /// </summary>
        public string Position { get; set; }

        public Guid? MessageCenterGroupId { get; set; }
    }
}

// Stand-in for the ABP package Volo.Abp.Ddd.Application.Contracts, which the package registry
// does not serve; written from this project's callers.
using System;

namespace Volo.Abp.Application.Dtos
{
    /// <summary>
    /// A DTO with the creation, modification and soft-deletion audit fields of its entity.
    /// </summary>
    [Serializable]
    public class FullAuditedEntityDto<TKey> : EntityDto<TKey>
    {
        public DateTime CreationTime { get; set; }
        public Guid? CreatorId { get; set; }
        public DateTime? LastModificationTime { get; set; }
        public Guid? LastModifierId { get; set; }
        public bool IsDeleted { get; set; }
        public Guid? DeleterId { get; set; }
        public DateTime? DeletionTime { get; set; }
    }
}

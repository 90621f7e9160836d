// Stand-in for the ABP package Volo.Abp.Ddd.Application.Contracts, which the package registry
// does not serve; written from this project's callers.
using System;

namespace Volo.Abp.Application.Dtos
{
    /// <summary>
    /// A DTO that carries the key of its entity.
    /// </summary>
    [Serializable]
    public class EntityDto<TKey>
    {
        public TKey Id { get; set; }
    }
}

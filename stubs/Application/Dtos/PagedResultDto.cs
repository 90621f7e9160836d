// Stand-in for the ABP package Volo.Abp.Ddd.Application.Contracts, which the package registry
// does not serve; written from this project's callers.
using System;
using System.Collections.Generic;

namespace Volo.Abp.Application.Dtos
{
    /// <summary>
    /// One page of a list and the count of the whole list.
    /// </summary>
    [Serializable]
    public class PagedResultDto<T>
    {
        public long TotalCount { get; set; }
        public IReadOnlyList<T> Items { get; set; }
    }
}

// Stand-in for the ABP package Volo.Abp.Ddd.Application.Contracts, which the package registry
// does not serve; written from this project's callers.
using System;

namespace Volo.Abp.Application.Dtos
{
    /// <summary>
    /// Asks for one page of a list, in the order that Sorting names.
    /// </summary>
    [Serializable]
    public class PagedAndSortedResultRequestDto
    {
        public int SkipCount { get; set; }
        public int MaxResultCount { get; set; } = 10;
        public string Sorting { get; set; }
    }
}

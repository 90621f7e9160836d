// Stand-in for the ABP package Volo.Abp.Ddd.Application.Contracts, which the package registry
// does not serve; written from this project's callers.
using System.Threading.Tasks;

namespace Volo.Abp.Application.Services
{
    /// <summary>
    /// Reads, creates, updates and deletes entities.
    /// </summary>
    public interface ICrudAppService<TEntityDto, in TKey, in TGetListInput, in TCreateInput, in TUpdateInput>
        : IReadOnlyAppService<TEntityDto, TKey, TGetListInput>
    {
        Task<TEntityDto> CreateAsync(TCreateInput input);

        Task<TEntityDto> UpdateAsync(TKey id, TUpdateInput input);

        Task DeleteAsync(TKey id);
    }
}

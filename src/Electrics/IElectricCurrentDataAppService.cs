/*
 * Read-only service contract for current electric data: an inherited get and paged list keyed by
 * string rather than Guid, and no create, update or delete.
 */
using Zalvotia.Ics.Electric.Electrics.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Zalvotia.Ics.Electric.Electrics
{
    public interface IElectricCurrentDataAppService : IReadOnlyAppService<ElectricCurrentDataDto, string, PagedAndSortedResultRequestDto>
    {
        Task<List<ElectricCurrentDataDto>> GetAllListAsync();
    }
}

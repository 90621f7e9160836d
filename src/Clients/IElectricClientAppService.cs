/*
 * Service contract for electric clients, shaped like the alert-setting one: inherited ABP CRUD
 * keyed by Guid plus a parameterless list query.
 */
using Zalvotia.Ics.Electric.Clients.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Zalvotia.Ics.Electric.Clients
{
    public interface IElectricClientAppService : 
        ICrudAppService<ElectricClientDto, System.Guid, PagedAndSortedResultRequestDto, CreateUpdateElectricClientDto, CreateUpdateElectricClientDto>
    {
        Task<List<ElectricClientDto>> GetAllListAsync();
    }
}

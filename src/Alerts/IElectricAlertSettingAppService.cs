/*
 * Service contract for electric alert settings: ABP's inherited CRUD operations keyed by Guid,
 * with one DTO type for both create and update.
 */
using Zalvotia.Ics.Electric.Alerts.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Zalvotia.Ics.Electric.Alerts
{
    public interface IElectricAlertSettingAppService : 
        ICrudAppService<ElectricAlertSettingDto,System.Guid, PagedAndSortedResultRequestDto, 
            CreateUpdateElectricAlertSettingDto, CreateUpdateElectricAlertSettingDto>
    {
        /// <summary>
        /// Takes no paging or sorting input, unlike the inherited list query.
        /// </summary>
        Task<List<ElectricAlertSettingDto>> GetAllListAsync();
    }
}

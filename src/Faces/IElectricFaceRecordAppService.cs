/*
 * Service contract for electric face records: inherited reads use a record-specific paging
 * request, plus a create and two unpaged list queries; no update or delete is declared.
 */
using Zalvotia.Ics.Electric.Faces.Dtos;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Zalvotia.Ics.Electric.Faces
{
    public interface IElectricFaceRecordAppService
        : IReadOnlyAppService<ElectricFaceRecordDto, System.Guid, ElectricFaceRecordPagedAndSortedResultRequestDto>
    {
        Task<ElectricFaceRecordDto> CreateAsync(CreateUpdateElectricFaceRecordDto input);

        Task<List<ElectricFaceRecordDto>> GetTodayListAsync();

        /// <summary>
        /// The time window arrives as separate begin and end values instead of a paging request.
        /// </summary>
        Task<List<ElectricFaceRecordDto>> GetAllListAsync(DateTime beginTime, DateTime endTime);
    }
}

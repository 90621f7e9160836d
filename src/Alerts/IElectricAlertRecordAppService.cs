/*
 * Declares the alert-record service contract: Guid-keyed get and paged list through ABP's
 * IReadOnlyAppService, filtered by ElectricAlertRecordPagedAndSortedResultRequestDto, plus closing
 * a record, full and today's lists, per-type and per-level reports, lookup by client and alert
 * type, and counts.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Zalvotia.Ics.Electric.Alerts.Dtos;
using Zalvotia.Ics.Electric.Enums;
using Volo.Abp.Application.Services;

namespace Zalvotia.Ics.Electric.Alerts
{
	public interface IElectricAlertRecordAppService :
		IReadOnlyAppService<
			ElectricAlertRecordDto,
            Guid,
			ElectricAlertRecordPagedAndSortedResultRequestDto>
	{
        Task<ElectricAlertRecordDto> CloseAsync(Guid id,bool IsClose, Guid? CloserId, string closerName, DateTime? CloseTime, string CloseContent);
        Task<List<ElectricAlertRecordDto>> GetAllListAsync();
        Task<List<ElectricAlertRecordDto>> GetTodayListAsync();
        Task<List<ElectricAlertRecordTypeReportDto>> GetAlertTypeReportListAsync();
        Task<List<ElectricAlertRecordLevelReportDto>> GetAlertLevelReportListAsync();
        Task<ElectricAlertRecordDto> GetCacheAsync(Guid clientId, ElectricAlertType alertType);
        Task<ElectricAlertRecordCountDto> GetCountAsync();
    }
}

using Zalvotia.Ics.Cpm.Reports.Day;
using Zalvotia.Ics.Cpm.Reports.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Zalvotia.Ics.Cpm.Reports
{
    /// <summary>
    /// Report queries only; no CRUD base, so nothing here writes data.
    /// </summary>
    public interface ICpmReportAppService
    {
        /// <summary>
        /// 月报计划
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task<List<CpmReportMonthlyDto>> GetMonthlyListAsync(CpmReportMonthlyRequestDto input);

        /// <summary>
        /// 获取项目单体数量信息
        /// </summary>
        /// <returns></returns>
        Task<CpmReportCountDto> GetCountAsync();

        /// <summary>
        /// 月度进度列表（每月下的每个单体月进度情况）
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task<List<CpmReportProgressDto>> GetProgressListAsync(CpmReportMonthlyRequestDto input);


        /// <summary>
        /// 月度进度进度详情
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task<List<CpmReportMonthlyStatementDto>> GetMonthlyStatementListAsync(CpmReportMonthlyRequestDto input);
    }
}

/*
 * Declares two synchronous web log calls, one returning the latest-logs output and one a FileDto.
 */
using Abp.Application.Services;

using JalriTor.Dto;
using JalriTor.Logging.Dto;

namespace JalriTor.Logging
{
    public interface IWebLogAppService : IApplicationService
    {
        GetLatestWebLogsOutput GetLatestWebLogs();

        FileDto DownloadWebLogs();
    }
}

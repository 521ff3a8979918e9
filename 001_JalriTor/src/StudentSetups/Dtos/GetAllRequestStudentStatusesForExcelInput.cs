/*
 * Filters for a request-student status export with no paging members. The RequestMainId bounds are
 * nullable, so either end can stay open, and the name filters refer to status, student and request
 * type.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.StudentSetups.Dtos
{
    public class GetAllRequestStudentStatusesForExcelInput
    {
        public string Filter { get; set; }

        public int? MaxRequestMainIdFilter { get; set; }
        public int? MinRequestMainIdFilter { get; set; }

        public string RemarksFilter { get; set; }


        public string StatusNameFilter { get; set; }

        public string StudentFullnameFilter { get; set; }

        public string RequestTypeNameFilter { get; set; }

    }
}

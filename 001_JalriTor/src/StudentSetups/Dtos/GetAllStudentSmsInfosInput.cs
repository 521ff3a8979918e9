/*
 * Holds the same SMS record filters as the export input, with paging and sorting from
 * PagedAndSortedResultRequestDto; the int id filters default to 0.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.StudentSetups.Dtos
{
    public class GetAllStudentSmsInfosInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string StudentFullnameFilter { get; set; }


        public int StudentId { get; set; }

        public int ClassId { get; set; }

        public int GradeId { get; set; }

    }
}

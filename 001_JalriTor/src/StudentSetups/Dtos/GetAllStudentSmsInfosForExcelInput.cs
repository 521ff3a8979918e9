/*
 * Export criteria for student SMS records: free text, a student name filter, and student, class
 * and grade ids, without paging.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.StudentSetups.Dtos
{
    public class GetAllStudentSmsInfosForExcelInput
    {
        public string Filter { get; set; }

        public string StudentFullnameFilter { get; set; }


        public int StudentId { get; set; }

        public int ClassId { get; set; }

        public int GradeId { get; set; }

    }
}

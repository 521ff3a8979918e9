/*
 * Paged and sorted student search input: a free-text filter, the student id, names, phone and
 * id-card numbers, the school id, and class, grade and section ids. The id fields are plain ints
 * and arrive as 0 when not given.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.FeeManagement.Dtos
{
    public class GetFeeStudentSearchInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public int StudentId { get; set; }

        public string StudentName { get; set; }

        public string StudentFatherName { get; set; }

        public string MobileNumber { get; set; }

        public string SchoolId { get; set; }

        public int ClassId { get; set; }

        public int GradeId { get; set; }

        public int SectionId { get; set; }

        public string FatherMobileNumber { get; set; }

        public string FatherIdCardNumber { get; set; }

        public string StudentIdCardNumber { get; set; }
    }
}

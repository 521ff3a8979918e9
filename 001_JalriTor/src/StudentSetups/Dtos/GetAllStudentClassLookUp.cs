/*
 * Paged class lookup input. GradeId may be null, whereas BatchId is a plain int that reads 0 when
 * not sent.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.StudentSetups.Dtos
{
    public class GetAllStudentClassLookUp : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public int? GradeId { get; set; }

        public int BatchId { get; set; }
    }
}

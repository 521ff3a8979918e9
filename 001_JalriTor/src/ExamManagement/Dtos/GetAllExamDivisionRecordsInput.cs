/*
 * Carries filter values for a paged list of exam division records. The base type adds paging and
 * sorting, and every date or weightage filter is nullable.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.ExamManagement.Dtos
{
    public class GetAllExamDivisionRecordsInput: PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public DateTime? MaxDateFilter { get; set; }
        public DateTime? MinDateFilter { get; set; }

        public int? MaxWeightageFilter { get; set; }
        public int? MinWeightageFilter { get; set; }

    }
}

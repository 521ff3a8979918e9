/*
 * Carries export filter values for exam division records. The date and weightage filters are
 * nullable, so each can stay unset.
 */
using System;

namespace JalriTor.ExamManagement.Dtos
{
    public class GetAllExamDivisionRecordsForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public DateTime? MaxDateFilter { get; set; }
        public DateTime? MinDateFilter { get; set; }

        public int? MaxWeightageFilter { get; set; }
        public int? MinWeightageFilter { get; set; }

    }
}

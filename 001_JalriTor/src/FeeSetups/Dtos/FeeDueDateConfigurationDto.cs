/*
 * Read-side due-date setting with an integer Id. Month and Year are plain ints, and the grade and
 * fine template links may be null.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.FeeSetups.Dtos
{
    public class FeeDueDateConfigurationDto : EntityDto
    {

        public DateTime DueDate { get; set; }

        public decimal AbsentFineAmount { get; set; }

        public string DisplayNote { get; set; }

        public int Month { get; set; }

        public int Year { get; set; }
        public int? GradeId { get; set; }


        public int? FineTemplateId { get; set; }

    }
}

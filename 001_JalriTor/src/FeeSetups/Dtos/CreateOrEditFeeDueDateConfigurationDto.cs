/*
 * Input for a due-date setting: a due date, an absent fine amount and a display note. Month and
 * Year are plain integers, and the grade and fine template links are optional.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.FeeSetups.Dtos
{
    public class CreateOrEditFeeDueDateConfigurationDto : EntityDto<int?>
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

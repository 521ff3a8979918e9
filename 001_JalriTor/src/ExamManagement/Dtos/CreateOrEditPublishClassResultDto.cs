/*
 * Input for publishing or unpublishing one student's result in a class for a report card, with
 * remarks and the student's full name.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.ExamManagement.Dtos
{
    public class CreateOrEditPublishClassResultDto : EntityDto<int?>
    {

        public string Remarks { get; set; }

        public bool IsPublish { get; set; }

        public int? ClasId { get; set; }

        public int? ExamReportCardId { get; set; }

        public int? StudentId { get; set; }
        public string StudentFullname { get; set; }
        }
}

/*
 * A class result publication record: remarks, a publish flag, and optional class, exam report card
 * and student ids, each a nullable int.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.ExamManagement.Dtos
{
    public class PublishClassResultDto : EntityDto
    {
        public string Remarks { get; set; }

        public bool IsPublish { get; set; }

        public int? ClasId { get; set; }

        public int? ExamReportCardId { get; set; }

        public int? StudentId { get; set; }

    }
}

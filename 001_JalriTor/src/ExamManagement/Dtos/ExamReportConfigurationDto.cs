/*
 * Transfers one exam report configuration record. Deriving from EntityDto adds an int Id, and the
 * nullable ExamReportCardId allows a record to have no card link.
 */
using Abp.Application.Services.Dto;
using Abp.AutoMapper;

namespace JalriTor.ExamManagement.Dtos
{
    public class ExamReportConfigurationDto : EntityDto
    {
        public string Name { get; set; }

        public bool IsVisible { get; set; }

        public bool IsOnTop { get; set; }

        public string Color { get; set; }

        public int DisplayOrder { get; set; }

        public string Code { get; set; }

        public int? ExamReportCardId { get; set; }

    }
}

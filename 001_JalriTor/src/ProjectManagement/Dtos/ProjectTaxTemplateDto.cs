/*
 * Transfer shape that links a project to withheld and sales tax templates over a start date and an
 * end date, with an active flag.
 */
using Abp.Application.Services.Dto;
using System;


namespace JalriTor.ProjectManagement.Dtos
{
    public class ProjectTaxTemplateDto : EntityDto
    {
        public DateTime StartDate { get; set; }

        public DateTime EndDate { get; set; }

        public bool IsActive { get; set; }

        public int? ProjectId { get; set; }

        public int? WithheldTaxTemplateId { get; set; }

        public int? SalesTaxTemplateId { get; set; }

    }
}

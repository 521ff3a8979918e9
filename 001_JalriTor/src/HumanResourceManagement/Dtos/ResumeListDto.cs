/*
 * Resume entry: name, contact number, qualification, expertise, whole years of experience, present
 * job, address and an optional uploaded document id.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.HumanResourceManagement.Dtos
{
    public class ResumeListDto : EntityDto
    {
        public string Name { get; set; }

        public string ContactNumber { get; set; }

        public string Qualification { get; set; }

        public string Expertise { get; set; }

        public int ExperienceInYears { get; set; }

        public string PresentJob { get; set; }

        public string Address { get; set; }

        public int? UploadedDocumentId { get; set; }
    }
}

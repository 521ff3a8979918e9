/*
 * Edit output that bundles an admission test subject DTO with its grade name as plain text.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.StudentSetups.Dtos
{
    public class GetAdmissionTestSubjectForEditOutput
    {
        public CreateOrEditAdmissionTestSubjectDto AdmissionTestSubject { get; set; }

		public string GradeName { get; set;}

    }
}

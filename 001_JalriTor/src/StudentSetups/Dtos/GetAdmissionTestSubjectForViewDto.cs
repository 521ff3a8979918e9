/*
 * View output that bundles an admission test subject with its grade name as plain text.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.StudentSetups.Dtos
{
    public class GetAdmissionTestSubjectForViewDto
    {
        public AdmissionTestSubjectDto AdmissionTestSubject { get; set; }

		public string GradeName { get; set;}
    }
}

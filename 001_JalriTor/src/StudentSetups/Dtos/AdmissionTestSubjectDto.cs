/*
 * Read shape of an admission test subject: optional grade, subject name and a list of TestSubject
 * details.
 */
using System.Collections.Generic;
using Abp.Application.Services.Dto;
using JalriTor.Common;

namespace JalriTor.StudentSetups.Dtos
{
    public class AdmissionTestSubjectDto : EntityDto
    {
        public int? GradeId { get; set; }

        public string Subject { get; set; }

        public List<TestSubject> SubjectDetails { get; set; }
    }
}

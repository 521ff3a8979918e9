/*
 * Input for creating or editing an admission test subject; Id is nullable, so a record may arrive
 * without one.
 */
using Abp.Application.Services.Dto;
using System.Collections.Generic;
using JalriTor.Common;

namespace JalriTor.StudentSetups.Dtos
{
    public class CreateOrEditAdmissionTestSubjectDto : EntityDto<int?>
    {
        public string Subject { get; set; }

        public List<TestSubject> SubjectDetails { get; set; }

        public int? GradeId { get; set; }

    }
}

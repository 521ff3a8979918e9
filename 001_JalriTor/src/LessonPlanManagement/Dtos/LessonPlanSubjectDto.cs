/*
 * Plain subject entry holding an int Id and Name, with no EntityDto base.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.LessonPlanManagement.Dtos
{
    public class LessonPlanSubjectDto
    {
        public int Id { get; set; }

        public string Name { get; set; }

    }
}

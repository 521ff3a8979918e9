/*
 * A view row for a performance comment template, together with a list of performance comment
 * detail view rows shown beside it.
 */
using System.Collections.Generic;

namespace JalriTor.ExamManagement.Dtos
{
    public class GetPerformanceCommentTemplateForViewDto
    {
        public PerformanceCommentTemplateDto PerformanceCommentTemplate { get; set; }

        public List<GetPerformanceCommentDetailForViewDto> GetPerformanceCommentDetailForViewDtoList { get; set; }
    }

}

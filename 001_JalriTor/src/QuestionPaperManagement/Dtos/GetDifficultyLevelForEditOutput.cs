/*
 * Edit response wrapping one difficulty level input, with no lookup names.
 */
using Abp.Application.Services.Dto;

namespace  JalriTor.QuestionPaperManagement.Dtos
{
    public class GetDifficultyLevelForEditOutput
    {
		public CreateOrEditDifficultyLevelDto DifficultyLevel { get; set; }


    }
}

/*
 * Edit response wrapping one priority level input, with no lookup names.
 */
using Abp.Application.Services.Dto;

namespace  JalriTor.QuestionPaperManagement.Dtos
{
    public class GetPriorityLevelForEditOutput
    {
		public CreateOrEditPriorityLevelDto PriorityLevel { get; set; }


    }
}

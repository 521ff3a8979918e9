/*
 * Read shape of a difficulty level: inherited int Id and Name.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.QuestionPaperManagement.Dtos
{
    public class DifficultyLevelDto : EntityDto
    {
        public string Name { get; set; }
    }
}

/*
 * Read shape of an answer: inherited int Id, Name text and a nullable QuestionId link.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.QuestionPaperManagement.Dtos
{
    public class AnswerDto : EntityDto
    {
        public string Name { get; set; }

        public int? QuestionId { get; set; }
    }
}

/*
 * A result entry that carries only an int Id and a name.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.ExamManagement.Dtos
{
    public class ResultDto : EntityDto
    {
        public string Name { get; set; }
    }
}

/*
 * Read shape of an FAQ entry with a question, an answer and a feature name.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.SupportCenter.Dtos
{
    public class FAQDto : EntityDto
    {
        public string Question { get; set; }

        public string Answer { get; set; }

        public string FeactureName { get; set; }

    }
}

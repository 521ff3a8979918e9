/*
 * Carries an FAQ question, answer and feature name; the Id from EntityDto<int?> may be null.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.SupportCenter.Dtos
{
    public class CreateOrEditFAQDto : EntityDto<int?>
    {
        public string Question { get; set; }

        public string Answer { get; set; }

        public string FeactureName { get; set; }

    }
}

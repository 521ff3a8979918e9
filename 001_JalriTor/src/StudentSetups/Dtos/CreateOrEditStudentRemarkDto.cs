/*
 * Carries a student remark for create or edit. Description fails validation when blank, while the
 * two flags default to false and DisplayOrder to 0.
 */
using Abp.Application.Services.Dto;
using Abp.AutoMapper;

using System.ComponentModel.DataAnnotations;

namespace JalriTor.StudentSetups.Dtos
{
    public class CreateOrEditStudentRemarkDto : EntityDto<int?>
    {

        [Required]
        public string Description { get; set; }

        public  bool IsActive { get; set; }

        public  bool IsDefault { get; set; }

        public  int DisplayOrder { get; set; }
    }
}

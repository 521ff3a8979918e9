/*
 * Carries SMS info text for one student for create or edit. Info and ProperInfo are free strings
 * with no validation attribute.
 */
using Abp.Application.Services.Dto;
using Abp.AutoMapper;

using System.ComponentModel.DataAnnotations;

namespace JalriTor.StudentSetups.Dtos
{
    public class CreateOrEditStudentSmsInfoDto : EntityDto<int?>
    {

        public string Info { get; set; }

        public string ProperInfo { get; set; }

        public int? StudentId { get; set; }

    }
}

/*
 * Carries a request-student status for create or edit. Remarks fails validation when null or
 * blank. RequestMainId is a plain int that reads 0 when not sent, and the other ids are nullable.
 */
using Abp.Application.Services.Dto;
using Abp.AutoMapper;

using System.ComponentModel.DataAnnotations;

namespace JalriTor.StudentSetups.Dtos
{
    public class CreateOrEditRequestStudentStatusDto : EntityDto<int?>
    {

        public int RequestMainId { get; set; }

        [Required]
        public string Remarks { get; set; }

        public int? StatusId { get; set; }

        public int? StudentId { get; set; }

        public int? RequestTypeId { get; set; }
    }
}

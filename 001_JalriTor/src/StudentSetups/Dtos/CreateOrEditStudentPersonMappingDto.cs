/*
 * Links one student to one person by id for create or edit, and both ids are nullable.
 */
using Abp.Application.Services.Dto;
using Abp.AutoMapper;

using System.ComponentModel.DataAnnotations;

namespace JalriTor.StudentSetups.Dtos
{
    public class CreateOrEditStudentPersonMappingDto : EntityDto<int?>
    {

        public int? StudentId { get; set; }

        public int? PersonId { get; set; }
    }
}

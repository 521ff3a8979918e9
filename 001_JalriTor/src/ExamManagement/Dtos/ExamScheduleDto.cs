/*
 * Transfers one exam schedule with its start and end dates, a published flag and an optional
 * section id. EntityDto adds the int Id.
 */
using Abp.Application.Services.Dto;
using Abp.AutoMapper;
using System;

namespace JalriTor.ExamManagement.Dtos
{
    public class ExamScheduleDto : EntityDto
    {
        public string Discription { get; set; }

        public DateTime StartDate { get; set; }

        public DateTime EndDate { get; set; }

        public bool IsPublished { get; set; }

        public int? SectionId { get; set; }

    }
}

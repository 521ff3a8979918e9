/*
 * Transfers one exam schedule entry with a date, three DateTime times and optional grade, subject
 * and parent schedule ids. EntityDto supplies the int Id.
 */
using Abp.Application.Services.Dto;
using Abp.AutoMapper;
using System;

namespace JalriTor.ExamManagement.Dtos
{
    public class ExamScheduleDetailsDto : EntityDto
    {
        public DateTime Date { get; set; }

        public DateTime StartTime { get; set; }

        public DateTime EndTime { get; set; }

        public DateTime DismissalTime { get; set; }

        public int? GradeId { get; set; }
    
        public int? SubjectId { get; set; }

        public int? ExamScheduleId { get; set; }

    }
}

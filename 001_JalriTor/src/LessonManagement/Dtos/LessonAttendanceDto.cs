/*
 * Records one attendance entry with a name, a date, a Guid, and nullable student and lesson ids on
 * top of ABP's int Id.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.LessonManagement.Dtos
{
    public class LessonAttendanceDto : EntityDto
    {
        public string Name { get; set; }

        public DateTime AttendanceDate { get; set; }

        public Guid RespectiveGuid { get; set; }

        public int? StudentId { get; set; }

        public int? LessonId { get; set; }
        
    }
}

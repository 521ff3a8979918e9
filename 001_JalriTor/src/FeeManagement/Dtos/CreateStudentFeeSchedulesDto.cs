/*
 * Groups a list of schedule entries under one non-nullable student id and a schedule name.
 */
using System.Collections.Generic;
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.FeeManagement.Dtos
{
    public class CreateStudentFeeSchedulesDto
    {

        public int StudentId { get; set; }

        public string ScheduleName { get; set; }

        public List<CreateOrEditStudentFeeScheduleDto> StudentFeeSchedules { get; set; }
    }
}

/*
 * Institute timing input with start, end and late-limit times as full DateTime values, plus active
 * and open flags.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.CommonSetups.Dtos
{
    public class CreateOrEditInstituteTimingDto : EntityDto<int?>
    {
        public DateTime StartTime { get; set; }

        public DateTime EndTime { get; set; }

        public DateTime LateLimitTime { get; set; }

        public bool IsActive { get; set; }

        public bool IsOpen { get; set; }

    }
}

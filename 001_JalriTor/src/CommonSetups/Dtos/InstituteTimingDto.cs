/*
 * Carries an institute's daily timing: start, end and late-limit times, with active and open
 * flags.
 */
using System;
using Abp.Application.Services.Dto;

namespace JalriTor.CommonSetups.Dtos
{
    public class InstituteTimingDto : EntityDto
    {
        public DateTime StartTime { get; set; }

        public DateTime EndTime { get; set; }

        public DateTime LateLimitTime { get; set; }

        public bool IsActive { get; set; }

        public bool IsOpen { get; set; }
    }
}

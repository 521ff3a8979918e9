/*
 * Carries a batch record for display: name, active and closed flags, activation time, optional
 * closing time and a previous batch Id.
 */
using System;
using Abp.Application.Services.Dto;

namespace JalriTor.CampusSetups.Dtos
{
    public class BatchDto : EntityDto
    {
        public string Name { get; set; }

        public bool IsActive { get; set; }

        public bool IsClosed { get; set; }

        public DateTime ActivatedOn { get; set; }

        public DateTime? ClosedOn { get; set; }

        public int PreviousBatchId { get; set; }
    }
}

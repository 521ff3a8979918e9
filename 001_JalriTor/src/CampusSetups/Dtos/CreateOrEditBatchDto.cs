/*
 * Input for saving a batch; Id is a nullable int from EntityDto<int?>, so it may be left unset.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Abp.Application.Services.Dto;

namespace JalriTor.CampusSetups.Dtos
{
    public class CreateOrEditBatchDto : EntityDto<int?>
    {
        /// <summary>
        /// Validation rejects a null, empty or whitespace-only name.
        /// </summary>
        [Required]
        public string Name { get; set; }

        public bool IsActive { get; set; }

        public bool IsClosed { get; set; }

        public DateTime ActivatedOn { get; set; }

        public DateTime? ClosedOn { get; set; }

        public int PreviousBatchId { get; set; }
    }
}

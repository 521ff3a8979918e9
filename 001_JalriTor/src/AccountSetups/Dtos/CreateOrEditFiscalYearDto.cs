/*
 * Input for a fiscal year with a required Name, start and end dates, and an IsCurrent flag; dates
 * left unset stay DateTime.MinValue.
 */
using Abp.Application.Services.Dto;
using System;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.AccountSetups.Dtos
{
    public class CreateOrEditFiscalYearDto : EntityDto<int?>
    {
        [Required]
        public string Name { get; set; }

        public DateTime StartDate { get; set; }

        public DateTime EndDate { get; set; }

        public bool IsCurrent { get; set; }

    }
}

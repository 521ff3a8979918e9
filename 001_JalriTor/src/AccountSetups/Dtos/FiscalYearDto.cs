/*
 * Read model of a fiscal year with its name, start and end dates, and IsCurrent flag.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.AccountSetups.Dtos
{
    public class FiscalYearDto : EntityDto
    {
        public string Name { get; set; }

        public DateTime StartDate { get; set; }

        public DateTime EndDate { get; set; }

        public bool IsCurrent { get; set; }
    }
}

/*
 * Create-or-edit input for a person record: identity, contact, income and land details, and
 * relationship data. No validation attributes are declared, so any field may arrive null or empty.
 */
using System;
using Abp.Application.Services.Dto;

namespace JalriTor.StudentSetups.Dtos
{
    public class CreateOrEditPersonDto : EntityDto<int?>
    {
        public string Name { get; set; }

        public decimal MonthlyIncome { get; set; }

        public decimal LandArea { get; set; }

        public string IdCardNumber { get; set; }

        public string Organization { get; set; }

        public string Address { get; set; }

        public string City { get; set; }

        public string PhoneNumber { get; set; }

        public string MobileNumber { get; set; }

        public string Designation { get; set; }

        public string Email { get; set; }

        public string Occupation { get; set; }

        /// <summary>
        /// Nullable ids sit beside the free-text Occupation and Qualification strings, so both
        /// forms can be sent.
        /// </summary>
        public int? QualificationId { get; set; }
        public int? OccupationId { get; set; }

        public int? RelationshipId { get; set; }
        public string Qualification { get; set; }

        public virtual String WhatsAppNumber { get; set; }
    }
}

/*
 * Carries a person's identity, contact, income, land and work details for display, with the
 * integer Id from EntityDto.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.StudentSetups.Dtos
{
    public class PersonDto : EntityDto 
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
		 /// Nullable ids, so a person may lack a qualification, occupation or relationship;
		 /// Qualification and Occupation also appear as text.
		 /// </summary>
		 public int? QualificationId { get; set; }

		 public int? OccupationId { get; set; }

		 public int? RelationshipId { get; set; }

		public string Qualification { get; set; }

        public virtual string WhatsAppNumber { get; set; }

    }
}

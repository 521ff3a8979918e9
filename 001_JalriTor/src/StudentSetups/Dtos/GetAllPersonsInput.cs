/*
 * Filters for a paged person list, with paging and sorting inherited from
 * PagedAndSortedResultRequestDto. It adds a general Filter string, per-column text filters, and
 * filters on qualification, occupation and relationship names.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.StudentSetups.Dtos
{
    public class GetAllPersonsInput : PagedAndSortedResultRequestDto
    {
		public string Filter { get; set; }


		public string NameFilter { get; set; }

		 /// <summary>
		 /// Monthly income and land area filters come as nullable Max/Min pairs, so either bound
		 /// can be left unset to give an open-ended range.
		 /// </summary>
		 public decimal? MaxMonthlyIncomeFilter { get; set; }
		 		public decimal? MinMonthlyIncomeFilter { get; set; }

		 public decimal? MaxLandAreaFilter { get; set; }
		 		public decimal? MinLandAreaFilter { get; set; }

		public string IdCardNumberFilter { get; set; }

		public string OrganizationFilter { get; set; }

		public string AddressFilter { get; set; }

		public string CityFilter { get; set; }

		public string PhoneNumberFilter { get; set; }

		public string MobileNumberFilter { get; set; }

		public string DesignationFilter { get; set; }

		public string EmailFilter { get; set; }

		public string OccupationFilter { get; set; }


		 		public string QualificationNameFilter { get; set; }

		 		public string OccupationNameFilter { get; set; }

		 		public string RelationshipNameFilter { get; set; }


    }
}

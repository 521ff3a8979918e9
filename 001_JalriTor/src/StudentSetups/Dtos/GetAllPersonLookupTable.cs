using Abp.Application.Services.Dto;

namespace JalriTor.StudentSetups.Dtos
{
    /// <summary>
    /// Paged input for a person lookup. Id and RelationshipId are plain ints that read 0 when not
    /// sent, while the text filters can be null.
    /// </summary>
    public class GetAllPersonLookupTable : PagedAndSortedResultRequestDto
    {
        public int Id { get; set; }

		public int RelationshipId { get; set; }

		public string Filter { get; set; }

		public string IdCardNumber { get; set; }

		public string MobileNumber { get; set; }
    }
}

/*
 * Adds a Filter string to the paging bounds inherited from PagedInputDto.
 */
namespace JalriTor.Dto
{
    public class PagedAndFilteredInputDto : PagedInputDto
    {
        public string Filter { get; set; }
    }
}

/*
 * Paged, filtered user search input with an optional tenant scope and a flag to exclude the
 * current user.
 */
using JalriTor.Dto;

namespace JalriTor.Common.Dto
{
    public class FindUsersInput : PagedAndFilteredInputDto
    {
        public int? TenantId { get; set; }

        public bool ExcludeCurrentUser { get; set; }
    }
}

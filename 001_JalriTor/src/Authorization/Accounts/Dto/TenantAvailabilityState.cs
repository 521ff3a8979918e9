/*
 * Numbered from 1: InActive is 2, NotFound 3, and default 0 names none.
 */
namespace JalriTor.Authorization.Accounts.Dto
{
    public enum TenantAvailabilityState
    {
        Available = 1,
        InActive,
        NotFound
    }
}

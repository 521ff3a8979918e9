/*
 * View payload wrapping a single account group read model.
 */
namespace JalriTor.AccountSetups.Dtos
{
    public class GetAccountGroupForViewDto
    {
		public AccountGroupDto AccountGroup { get; set; }
		

    }
}

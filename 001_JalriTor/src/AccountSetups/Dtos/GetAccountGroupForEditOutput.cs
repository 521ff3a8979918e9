/*
 * Edit payload wrapping a single account group input.
 */
namespace JalriTor.AccountSetups.Dtos
{
    public class GetAccountGroupForEditOutput
    {
        public CreateOrEditAccountGroupDto AccountGroup { get; set; }

    }
}

/*
 * An id and display-name pair, one row of a project lookup for running numbers.
 */
namespace JalriTor.AccountManagement.Dtos
{
    public class RunningNumberProjectLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}

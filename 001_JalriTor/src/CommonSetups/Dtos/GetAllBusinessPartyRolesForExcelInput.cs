/*
 * An empty type with no members and no base class beyond object.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class GetAllBusinessPartyRolesForExcelInput
    {
    }
}

/*
 * Defines a class with no members, so an instance holds no data.
 */
namespace JalriTor.CampusSetups.Dtos
{
    public class GetSpecialCaseTypeForViewDto
    {
    }
}

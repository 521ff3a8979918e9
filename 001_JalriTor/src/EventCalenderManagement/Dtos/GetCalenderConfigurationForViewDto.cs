/*
 * Defines a class with no members, so an instance holds no data.
 */
namespace JalriTor.EventCalenderManagement.Dtos
{
    public class GetCalenderConfigurationForViewDto
    {
    }
}

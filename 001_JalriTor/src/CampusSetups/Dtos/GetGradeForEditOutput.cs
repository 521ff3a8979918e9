/*
 * An empty type with no members and no base class beyond object.
 */
namespace JalriTor.CampusSetups.Dtos
{
    public class GetGradeForEditOutput
    {
    }
}

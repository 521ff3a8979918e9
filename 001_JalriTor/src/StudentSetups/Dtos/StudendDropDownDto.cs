/*
 * Declares a class with no members, so instances carry no data.
 */
namespace JalriTor.StudentSetups.Dtos
{
    public class StudendDropDownDto
    {
    }
}

/*
 * Eight custom data kinds numbered 1 to 8; a default 0 names none.
 */
namespace JalriTor.WorkflowManagement
{
    public enum CustomDataType
    {
        Int = 1,
        String = 2,
        Decimal = 3,
        Boolean = 4,
        Guid = 5,
        DateTime= 6,
        Image = 7,
        File = 8
    }
}

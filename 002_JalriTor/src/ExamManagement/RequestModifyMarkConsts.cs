/*
 * Bounds mark change request names and reasons to 1 to 500 characters each.
 */
namespace JalriTor.ExamManagement
{
    public class RequestModifyMarkConsts
    {
        public const int MinNameLength = 1;
        public const int MaxNameLength = 500;

        public const int MinReasonLength = 1;
        public const int MaxReasonLength = 500;
    }
}

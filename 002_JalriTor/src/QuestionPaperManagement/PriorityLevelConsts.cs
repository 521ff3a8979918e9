/*
 * Name length runs from 1 to 100, and the priority number itself runs from 1 to 100.
 */
namespace JalriTor.QuestionPaperManagement
{
    public class PriorityLevelConsts
    {
        public const int MinNameLength = 1;
        public const int MaxNameLength = 100;
        public const long MaxNumberValue = 100;
        public const long MinNumberValue = 1;
    }
}

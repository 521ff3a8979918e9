/*
 * One lesson entry for a class subject, with a path and a count.
 */
namespace JalriTor.Tenants.Dashboard.Dto
{
    public class GetMyLessonNotifier
    {
        public string ClassSubject { get; set; }
        public string Path { get; set; }
        public int Count { get; set; }
    }
}

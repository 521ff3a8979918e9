/*
 * Lists lesson notifiers with a derived total, and defines a per-lesson attendance row.
 */
using System.Collections.Generic;

namespace JalriTor.Tenants.Dashboard.Dto
{
    public class GetMyLessonNotifierOutput 
    {
        public List<GetMyLessonNotifier> Lessons { get; set; }
        /// <summary>
        /// Counts the list entries, not their Count values, and gives 0 for a null list.
        /// </summary>
        public int TotalCount { get { return Lessons?.Count ?? 0; } } 
           
    }

    public class MyLessonNotifierCounter
    {
        public string ClassSubject { get; set; }
        public int LessonId { get; set; }
        public int ClassSubjectId { get; set; }
        public bool IsPresent { get; set; }
    }
}

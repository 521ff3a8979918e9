/*
 * Carries a lesson assignment's data: an int Id from ABP's EntityDto, plus content, links and an
 * optional open and close window. It derives a status code from that window.
 */
using Abp.Application.Services.Dto;
using System;
using Abp.Timing;

namespace JalriTor.LessonManagement.Dtos
{
    public class LessonAssignmentDto : EntityDto
    {
        public string Name { get; set; }

        public bool IsPublished { get; set; }

        public int DisplayOrder { get; set; }

        public bool IsPdfBased { get; set; }
        public string Content { get; set; }

        public int? LessonId { get; set; }

        public virtual string PdfPath { get; set; }

        public virtual Guid? FileId { get; set; }

        public virtual int? CommonLessonAssignmentId { get; set; }

        public bool IsTimeBound { get; set; }
        public DateTime OpenTime { get; set; }
        public DateTime CloseTime { get; set; }
        /// <summary>
        /// Computed on every read from Clock.Now converted to local time, so the same object can
        /// report different codes as time passes.
        /// </summary>
        public string Status
        {
            get
            {
                // An assignment that is not time-bound skips both time checks and reports "0002".
                if (!IsTimeBound)
                    return "0002";
                else
                {
                    if (Clock.Now.ToLocalTime() < OpenTime)
                        return "0001";
                    else if (Clock.Now.ToLocalTime() >= OpenTime)
                    {
                        // Both bounds are inclusive. With OpenTime 09:00 and CloseTime 10:00, both
                        // 09:00 and 10:00 give "0002", 08:59 gives "0001" and 10:01 falls through
                        // to "0003".
                        if (Clock.Now.ToLocalTime() <= CloseTime)
                            return "0002";
                    }
                }

                return "0003";
            }
        }

    }
}

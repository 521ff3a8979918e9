/*
 * Carries a lesson's data, including PDF or text content, its class subject and common lesson
 * links, and an optional time window. It exposes a status code derived from the current time.
 */
using Abp.Application.Services.Dto;
using System;
using Abp.Timing;

namespace JalriTor.LessonManagement.Dtos
{
    public class LessonDto : EntityDto
    {
        public string Name { get; set; }

        public bool IsPublished { get; set; }

        public int DisplayOrder { get; set; }

        public bool IsPDFBased { get; set; }
        public virtual string PdfPath { get; set; }

        public virtual string Content { get; set; }

        public int? ClassSubjectId { get; set; }

        public virtual Guid? FileId { get; set; }

        public virtual int? CommonLessonId { get; set; }

        public bool IsTimeBound { get; set; }
        public DateTime OpenTime { get; set; }
        public DateTime CloseTime { get; set; }
        public string Status
        {
            get
            {
                // A lesson that is not time-bound reports "0002" whatever OpenTime and CloseTime
                // hold.
                if (!IsTimeBound)
                    return "0002";
                else
                {
                    if (Clock.Now.ToLocalTime() < OpenTime)
                        return "0001";
                    else if (Clock.Now.ToLocalTime() >= OpenTime)
                    {
                        if (Clock.Now.ToLocalTime() <= CloseTime)
                            return "0002";
                    }
                }

                // Reached once now is past CloseTime. If CloseTime is earlier than OpenTime, every
                // moment from OpenTime on lands here.
                return "0003";
            }
        }

    }
}

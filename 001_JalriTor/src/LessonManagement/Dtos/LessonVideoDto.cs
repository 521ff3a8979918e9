/*
 * Carries a lesson video's data, with its path, link, common-video link and an optional time
 * window. Status derives a code from that window on each read.
 */
using Abp.Application.Services.Dto;
using System;
using Abp.Timing;

namespace JalriTor.LessonManagement.Dtos
{
    public class LessonVideoDto : EntityDto
    {
        public string Name { get; set; }

        public bool IsPublished { get; set; }

        public int DisplayOrder { get; set; }

        public int? LessonId { get; set; }

        public virtual string VideoPath { get; set; }

        public virtual string Link { get; set; }

        public virtual int? CommonLessonVideoId { get; set; }


        public bool IsTimeBound { get; set; }
        public DateTime OpenTime { get; set; }
        public DateTime CloseTime { get; set; }
        public string Status
        {
            get
            {
                // When the video is not time-bound, the window is ignored and the code is "0002".
                if (!IsTimeBound)
                    return "0002";
                else
                {
                    // Example with OpenTime 14:00 and CloseTime 15:00: at 13:30 this returns
                    // "0001", at 14:30 "0002", and at 15:30 it falls through to "0003".
                    if (Clock.Now.ToLocalTime() < OpenTime)
                        return "0001";
                    else if (Clock.Now.ToLocalTime() >= OpenTime)
                    {
                        if (Clock.Now.ToLocalTime() <= CloseTime)
                            return "0002";
                    }
                }

                return "0003";
            }
        }

    }
}

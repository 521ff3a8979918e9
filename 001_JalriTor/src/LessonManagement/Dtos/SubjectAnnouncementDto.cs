/*
 * Read model of a subject announcement. Its Status code is worked out on every read from
 * IsTimeBound, OpenTime and CloseTime, compared against ABP's Clock.Now converted with
 * ToLocalTime.
 */
using Abp.Application.Services.Dto;
using Abp.Timing;
using System;

namespace JalriTor.LessonManagement.Dtos
{
    public class SubjectAnnouncementDto : EntityDto
    {
        public string Title { get; set; }

        public bool IsPublished { get; set; }

        public int DisplayOrder { get; set; }

        public string Content { get; set; }

        public int? ClassSubjectId { get; set; }

        public virtual string AudioPath { get; set; }

        public virtual int? CommonSubjectAnnouncementId { get; set; }

        public bool IsTimeBound { get; set; }

        public DateTime OpenTime { get; set; }

        public DateTime CloseTime { get; set; }

        /// <summary>
        /// An announcement that is not time bound always gives "0002". Otherwise the result depends
        /// on the current time: before OpenTime gives "0001", from OpenTime through CloseTime
        /// inclusive gives "0002", and later gives "0003". For example, with OpenTime 09:00 and
        /// CloseTime 10:00, a read at 08:59 gives "0001", one at 10:00 gives "0002", and one at
        /// 10:01 gives "0003".
        /// </summary>
        public string Status
        {
            get
            {
                if (!IsTimeBound)
                {
                    return "0002";
                }
                else
                {
                    // Clock.Now is read afresh in each comparison rather than once and kept.
                    if (Clock.Now.ToLocalTime() < OpenTime)
                    {
                        return "0001";
                    }
                    else if (Clock.Now.ToLocalTime() >= OpenTime)
                    {
                        if (Clock.Now.ToLocalTime() <= CloseTime)
                        {
                            return "0002";
                        }
                    }
                    // Reached when the current time is past CloseTime, which covers every time at
                    // or after OpenTime when CloseTime is earlier than OpenTime.
                    return "0003";
                }
            }
        }

    }
}

/*
 * Carries a published quiz's settings and links, and derives a status code from its open and close
 * times on every read.
 */
using Abp.Application.Services.Dto;
using Abp.Timing;
using System;
namespace JalriTor.LessonManagement.Dtos
{
    public class PublishedQuizDto : EntityDto
    {
        public bool IsPublished { get; set; }

        public bool ViewQuizAfterCloseTime { get; set; }

        public DateTime OpenTime { get; set; }
        public DateTime CloseTime { get; set; }
        public string Status
        {
            get
            {
                // Unlike the lesson DTOs there is no time-bound switch, so OpenTime and CloseTime
                // always decide the code. A moment equal to either bound gives "0002".
                if (Clock.Now.ToLocalTime() < OpenTime)
                    return "0001";
                else if (Clock.Now.ToLocalTime() >= OpenTime)
                {
                    if (Clock.Now.ToLocalTime() <= CloseTime)
                        return "0002";
                }
                return "0003";
            }
        }
        public int? QuizId { get; set; }

        public int? ClassSubjectId { get; set; }
    }
}

/*
 * Lesson-type DTOs derive a Status code from their open and close times, and a quiz DTO derives
 * the time remaining. Status is read by property name through reflection, so one theory runs
 * against every type listed in TimeBoundDtos.
 */
using System;
using JalriTor.LessonManagement.Dtos;
using Xunit;

namespace Solution.Tests.JalriTor
{
    // L5: lesson status codes and quiz time remaining.
    public class LessonTests
    {
        /// <summary>
        /// Both instants lie far from the current clock, so each window is wholly past, wholly
        /// future or spans now whenever the tests run.
        /// </summary>
        private static readonly DateTime FarPast = new(2000, 1, 1);
        private static readonly DateTime FarFuture = new(2999, 1, 1);

        // Each DTO has its own copy of the rule, so each is checked.
        public static TheoryData<Type> TimeBoundDtos => new()
        {
            typeof(CommonLessonAssignmentDto), typeof(CommonLessonDto), typeof(CommonLessonVideoDto),
            typeof(CommonSubjectAnnouncementDto), typeof(LessonAssignmentDto), typeof(LessonDto),
            typeof(LessonVideoDto), typeof(SubjectAnnouncementDto)
        };

        /// <summary>
        /// Creates the DTO through its parameterless constructor and sets properties by name, then
        /// returns the Status string. A null timeBound leaves IsTimeBound unset, which the quiz DTO
        /// calls rely on.
        /// </summary>
        private static string Status(Type type, bool? timeBound, DateTime open, DateTime close)
        {
            var dto = Activator.CreateInstance(type);
            if (timeBound.HasValue)
                type.GetProperty("IsTimeBound").SetValue(dto, timeBound.Value);
            type.GetProperty("OpenTime").SetValue(dto, open);
            type.GetProperty("CloseTime").SetValue(dto, close);
            return (string)type.GetProperty("Status").GetValue(dto);
        }

        [Theory]
        [MemberData(nameof(TimeBoundDtos))]
        public void Time_bound_status_is_0001_before_0002_during_0003_after(Type type)
        {
            // A window wholly in the future gives 0001, one spanning now gives 0002, and one
            // wholly past gives 0003.
            Assert.Equal("0001", Status(type, true, FarFuture, FarFuture.AddDays(1)));
            Assert.Equal("0002", Status(type, true, FarPast, FarFuture));
            Assert.Equal("0003", Status(type, true, FarPast, FarPast.AddDays(1)));
            // Close before open, and open has passed: closed.
            Assert.Equal("0003", Status(type, true, FarPast.AddDays(1), FarPast));
            // Not time bound: always open, whatever the window says.
            Assert.Equal("0002", Status(type, false, FarPast, FarPast));
            // Untimed DTOs also report 0002 for a window wholly in the future.
            Assert.Equal("0002", Status(type, false, FarFuture, FarFuture));
        }

        [Fact]
        public void Published_quiz_status_always_applies_its_window()
        {
            // No IsTimeBound value is passed, yet the window still decides the code.
            Assert.Equal("0001", Status(typeof(PublishedQuizDto), null, FarFuture, FarFuture.AddDays(1)));
            Assert.Equal("0002", Status(typeof(PublishedQuizDto), null, FarPast, FarFuture));
            Assert.Equal("0003", Status(typeof(PublishedQuizDto), null, FarPast, FarPast.AddDays(1)));
        }

        [Fact]
        public void Quiz_time_remaining_is_allowed_minus_passed_and_can_go_negative()
        {
            // 60 - 75 = -15, with no clamp at zero.
            Assert.Equal(-15, new CreateOrEditStudentQuizQuestionDto { TimeAllowed = 60, TimePassed = 75 }.TimeRemaining);
        }
    }
}

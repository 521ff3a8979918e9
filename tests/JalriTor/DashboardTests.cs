/*
 * Computed read-only properties are checked on dashboard, student report, project and student view
 * DTOs, along with the comma-separated sort rewriting helper. Each test builds DTOs with object
 * initialisers and sets only the inputs a property reads. It then compares the derived value, and
 * no state is shared between tests. Several cases pin edge behaviour: zero totals, missing lists,
 * blank strings and null input.
 */
using System;
using System.Collections.Generic;
using JalriTor.Common;
using JalriTor.ProjectManagement.Dtos;
using JalriTor.StudentSetups.Dtos;
using JalriTor.Tenants.Dashboard.Dto;
using Xunit;

namespace Solution.Tests.JalriTor
{
    // L6: dashboard and student report roll-ups, project numbers and the sorting helper.
    public class DashboardTests
    {
        /// <summary>
        /// Both chart DTO types get the same inputs, so their two copies of the formula are held to
        /// one result. The expected value is a long to match Percentage. With a total of 8, 3 gives
        /// 37.5 and 1 gives 12.5, which land on 38 and 12.
        /// </summary>
        [Theory]
        [InlineData(3, 8, 38)]     // 37.5 rounds half to even
        [InlineData(1, 8, 12)]     // 12.5 rounds half to even
        [InlineData(5, 0, 500)]    // zero total divides by 1
        public void Chart_percentages_divide_count_by_total_with_zero_total_as_one(int count, int total, long expected)
        {
            Assert.Equal(expected, new ChartOutputList { TotalCount = count, TotalAmount = total }.Percentage);
            Assert.Equal(expected, new MultipleChartOutputList { TotalCount = count, TotalAmount = total }.Percentage);
        }

        /// <summary>
        /// Here the expected value is an int. The case of 0 mine out of 0 total must not divide by
        /// zero and comes out as 100.
        /// </summary>
        [Theory]
        [InlineData(2, 3, 67)]    // 66.67 rounds to nearest
        [InlineData(1, 8, 12)]    // 12.5 rounds half to even
        [InlineData(0, 0, 100)]   // nothing open anywhere: full share
        public void Open_request_percentage_is_my_share_of_all_open_requests(int mine, int total, int expected)
        {
            Assert.Equal(expected, new GetMyOpenRequestsCountOutput { MyOpenRequestCount = mine, TotalOpenCount = total }.Percentage);
        }

        [Fact]
        public void Dashboard_counts_sum_their_lists_or_give_zero()
        {
            // TotalCount counts list items, not any field on them, so two empty notifiers give 2.
            // An output whose list was never set gives 0 instead of throwing.
            Assert.Equal(2, new GetMyLessonNotifierOutput { Lessons = new() { new GetMyLessonNotifier(), new GetMyLessonNotifier() } }.TotalCount);
            Assert.Equal(0, new GetMyLessonNotifierOutput().TotalCount);
            // TotalStudents sums each chart entry's Value: 30 + 12 = 42.
            var statistics = new StudentStatusStatisticsListOutput
            {
                StudentStatusStatistics = new() { new ChartOutput { Value = 30 }, new ChartOutput { Value = 12 } }
            };
            Assert.Equal(42, statistics.TotalStudents);
            Assert.Equal(0, new StudentStatusStatisticsListOutput().TotalStudents);
        }

        [Fact]
        public void Student_report_totals_roll_up_from_students_to_sections()
        {
            // Class A holds two students paying 1500.50 and 2000, so it has 2 students and 3500.50
            // payable. Decimal keeps the fraction exact.
            var classA = new ClassStudentReportDto
            {
                Students = new() { new StudentReportDto { PayableAmount = 1500.50m }, new StudentReportDto { PayableAmount = 2000 } }
            };
            var classB = new ClassStudentReportDto { Students = new() { new StudentReportDto { PayableAmount = 100 } } };
            // The section nests two grades, and the second grade's only class has no student list,
            // which must count as zero rather than throw. Totals are 2 + 1 + 0 = 3 students and
            // 3500.50 + 100 = 3600.50.
            var section = new SectionStudentReportDto
            {
                GradeStudents = new()
                {
                    new GradeStudentReportDto { ClassStudents = new() { classA, classB } },
                    new GradeStudentReportDto { ClassStudents = new() { new ClassStudentReportDto() } }
                }
            };
            // Fee package totals add the StudentCount fields, 12 + 8 = 20, not the number of
            // entries.
            var packages = new ClassFeePackageReportDto
            {
                FeePackageDetails = new() { new FeePackageReportDto { StudentCount = 12 }, new FeePackageReportDto { StudentCount = 8 } }
            };

            Assert.Equal((2, 3500.50m), (classA.TotalStudents, classA.TotalPayableAmount));
            Assert.Equal((3, 3600.50m), (section.TotalStudents, section.TotalPayableAmount));
            Assert.Equal(20, packages.TotalStudents);
        }

        [Fact]
        public void Student_reports_without_lists_total_zero()
        {
            // Each level is built fresh with no lists, so a null list at any level must yield zero
            // for both count and amount.
            Assert.Equal((0, 0m), (new ClassStudentReportDto().TotalStudents, new ClassStudentReportDto().TotalPayableAmount));
            Assert.Equal((0, 0m), (new GradeStudentReportDto().TotalStudents, new GradeStudentReportDto().TotalPayableAmount));
            Assert.Equal((0, 0m), (new SectionStudentReportDto().TotalStudents, new SectionStudentReportDto().TotalPayableAmount));
            Assert.Equal(0, new ClassFeePackageReportDto().TotalStudents);
        }

        /// <summary>
        /// AdmissionInClassBreakDown keeps the text after the last space, and a single word comes
        /// back whole. Whitespace-only or null input gives an empty string.
        /// </summary>
        [Theory]
        [InlineData("Grade 5 A", "A")]
        [InlineData("Nursery", "Nursery")]
        [InlineData("   ", "")]
        [InlineData(null, "")]
        public void Admission_class_breakdown_is_the_last_word(string admissionInClass, string expected)
        {
            Assert.Equal(expected, new GetStudentForViewDto { Student = new StudentDto { AdmissionInClass = admissionInClass } }.AdmissionInClassBreakDown);
        }

        [Fact]
        public void Project_number_joins_category_sector_service_and_project_codes()
        {
            // ProjectNumber joins four codes with hyphens, with the category code first and the
            // project code last.
            var view = new GetProjectForViewDto
            {
                ServiceCategoryCode = "SC", SectorCode = "SE", ServiceCode = "SV", Project = new ProjectDto { Code = "007" }
            };

            Assert.Equal("SC-SE-SV-007", view.ProjectNumber);
            // With every part absent the separators still appear, giving three hyphens around
            // empty parts.
            Assert.Equal("---", new GetProjectForViewDto().ProjectNumber);
        }

        [Fact]
        public void Sorting_helper_maps_each_trimmed_part_and_rejoins_with_commas()
        {
            // The callback records each part it receives, so splitting and trimming can be checked
            // apart from the rejoined result.
            var seen = new List<string>();
            var result = DtoSortingHelper.ReplaceSorting("name desc, id ,  code", part =>
            {
                seen.Add(part);
                return part.Replace("name", "Student.Name");
            });

            // Spaces around each comma-separated part are trimmed before the callback, while the
            // space inside the first part stays.
            Assert.Equal(new[] { "name desc", "id", "code" }, seen);
            // Parts are rejoined with bare commas, so the original spacing around commas is not
            // kept.
            Assert.Equal("Student.Name desc,id,code", result);
            // A null sort string is not guarded and surfaces as a NullReferenceException.
            Assert.Throws<NullReferenceException>(() => DtoSortingHelper.ReplaceSorting(null, s => s));
        }
    }
}

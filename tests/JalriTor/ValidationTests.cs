/*
 * DTO validation attributes must accept and reject values as intended. Every StringLength and
 * Range limit on a CreateOrEdit DTO must also equal the matching public static field on a Consts
 * type found by naming convention. InvalidMembers runs the data annotations validator and returns
 * the names of failing members, so tests assert on which property failed rather than on messages.
 * The reflection overload lets theories target any DTO type and property by name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Reflection;
using JalriTor;
using JalriTor.CustomerSetups;
using JalriTor.CustomerSetups.Dtos;
using JalriTor.LessonManagement;
using JalriTor.LessonManagement.Dtos;
using JalriTor.QuestionPaperManagement;
using JalriTor.QuestionPaperManagement.Dtos;
using JalriTor.StaffSetups.Dtos;
using JalriTor.StudentSetups;
using JalriTor.StudentSetups.Dtos;
using Xunit;

namespace Solution.Tests.JalriTor
{
    // L7: DTO validation attributes agree with the 002 *Consts limits.
    public class ValidationTests
    {
        private static string[] InvalidMembers(object dto)
        {
            var results = new List<ValidationResult>();
            // validateAllProperties must be true; without it the validator checks only Required,
            // so StringLength, Range and EmailAddress failures would go unreported.
            Validator.TryValidateObject(dto, new ValidationContext(dto), results, validateAllProperties: true);
            // A result naming several members contributes each name, and a result naming none adds
            // nothing.
            return results.SelectMany(r => r.MemberNames).ToArray();
        }

        private static string[] InvalidMembers(Type type, string property, object value)
        {
            // The type needs a parameterless constructor, and its other properties keep their
            // defaults. Required fields elsewhere may also fail, which is why callers look for one
            // property name.
            var dto = Activator.CreateInstance(type);
            type.GetProperty(property).SetValue(dto, value);
            return InvalidMembers(dto);
        }

        [Fact]
        public void Every_string_length_and_range_on_a_create_or_edit_dto_matches_its_consts()
        {
            // Consts types are indexed by simple name; if two namespaces declare the same name,
            // only the first found is used.
            var consts = typeof(JalriTorCoreSharedModule).Assembly.GetTypes()
                .Where(t => t.Name.EndsWith("Consts"))
                .GroupBy(t => t.Name).ToDictionary(g => g.Key, g => g.First());
            var compared = 0;
            var mismatches = new List<string>();

            void Compare(Type constsType, string constName, object attributeValue, string where)
            {
                var field = constsType.GetField(constName, BindingFlags.Public | BindingFlags.Static);
                if (field == null) return;
                compared++;
                if (Convert.ToDouble(field.GetValue(null)) != Convert.ToDouble(attributeValue))
                    mismatches.Add($"{where}: {constName}={field.GetValue(null)}, attribute={attributeValue}");
            }

            foreach (var dto in typeof(JalriTorApplicationSharedModule).Assembly.GetTypes()
                         .Where(t => t.Name.StartsWith("CreateOrEdit") && t.Name.EndsWith("Dto")))
            {
                // Strips the CreateOrEdit prefix and Dto suffix with a range. For example,
                // CreateOrEditLessonDto gives Lesson, which is looked up as LessonConsts.
                var entity = dto.Name["CreateOrEdit".Length..^"Dto".Length];
                if (!consts.TryGetValue(entity + "Consts", out var constsType)) continue;
                foreach (var p in dto.GetProperties())
                {
                    var where = $"{dto.Name}.{p.Name}";
                    if (p.GetCustomAttribute<StringLengthAttribute>() is { } length)
                    {
                        Compare(constsType, $"Max{p.Name}Length", length.MaximumLength, where);
                        // MinimumLength is 0 when the attribute sets none, so a Min const with any
                        // other value shows up as a mismatch.
                        Compare(constsType, $"Min{p.Name}Length", length.MinimumLength, where);
                    }
                    if (p.GetCustomAttribute<RangeAttribute>() is { } range)
                    {
                        // RangeAttribute exposes Maximum and Minimum as objects, which is why
                        // Compare converts before comparing.
                        Compare(constsType, $"Max{p.Name}Value", range.Maximum, where);
                        Compare(constsType, $"Min{p.Name}Value", range.Minimum, where);
                    }
                }
            }

            Assert.Empty(mismatches);
            // This count check stops a renamed convention from leaving nothing compared while the
            // empty mismatch list passes on its own.
            Assert.True(compared >= 100, $"only {compared} limits were matched to consts");
        }

        [Theory]
        [InlineData(typeof(CreateOrEditLessonDto), "Name", LessonConsts.MinNameLength, LessonConsts.MaxNameLength, true)]
        [InlineData(typeof(CreateOrEditRegisteredStudentDto), "FatherMobileNumber", RegisteredStudentConsts.MinFatherMobileNumberLength, RegisteredStudentConsts.MaxFatherMobileNumberLength, true)]
        [InlineData(typeof(CreateOrEditCustomerDto), "MobileNumber", CustomerConsts.MinMobileNumberLength, CustomerConsts.MaxMobileNumberLength, false)]
        public void String_length_accepts_min_to_max_and_rejects_outside(Type type, string property, int min, int max, bool required)
        {
            // Exact min and max lengths must pass and one character either side must fail, which
            // shows both bounds are inclusive. A null value then fails only when the property is
            // required.
            Assert.DoesNotContain(property, InvalidMembers(type, property, new string('x', min)));
            Assert.DoesNotContain(property, InvalidMembers(type, property, new string('x', max)));
            Assert.Contains(property, InvalidMembers(type, property, new string('x', max + 1)));
            Assert.Contains(property, InvalidMembers(type, property, new string('x', min - 1)));
            Assert.Equal(required, InvalidMembers(type, property, null).Contains(property));
        }

        [Theory]
        [InlineData(PriorityLevelConsts.MinNumberValue - 1, false)]
        [InlineData(PriorityLevelConsts.MinNumberValue, true)]
        [InlineData(PriorityLevelConsts.MaxNumberValue, true)]
        [InlineData(PriorityLevelConsts.MaxNumberValue + 1, false)]
        public void Range_includes_both_bounds(long number, bool valid)
        {
            // The long value is cast back to int for the property. Only whether Number appears
            // among the failing members is checked, so other failures do not affect the result.
            var dto = new CreateOrEditPriorityLevelDto { Name = "High", Number = (int)number };

            Assert.Equal(valid, !InvalidMembers(dto).Contains(nameof(dto.Number)));
        }

        [Theory]
        [InlineData("staff@school.pk", true)]
        [InlineData(null, true)]
        [InlineData("not-an-email", false)]
        public void Staff_email_must_be_an_address_when_given(string email, bool valid)
        {
            // Here the whole DTO must validate. A passing null email therefore also shows that no
            // other property left at its default is required.
            Assert.Equal(valid, InvalidMembers(new CreateOrEditStaffDto { Email = email }).Length == 0);
        }

        [Fact]
        public void Registered_student_requires_each_marked_field()
        {
            var filled = new CreateOrEditRegisteredStudentDto
            {
                FullName = "Ali", IdCardNumber = "35202", FatherName = "Khan", FatherIdCardNumber = "35201",
                FatherMobileNumber = "0300", FatherOccupation = "Teacher", PostalAddress = "Lahore",
                PreviousSchoolName = "City School", BoardExamRollNo = "12"
            };

            // Both sides are sorted so the comparison ignores the order the validator reports
            // failures in. The empty DTO must fail exactly these nine members and no others.
            Assert.Empty(InvalidMembers(filled));
            Assert.Equal(
                new[] { "FullName", "IdCardNumber", "FatherName", "FatherIdCardNumber", "FatherMobileNumber", "FatherOccupation", "PostalAddress", "PreviousSchoolName", "BoardExamRollNo" }.OrderBy(n => n),
                InvalidMembers(new CreateOrEditRegisteredStudentDto()).OrderBy(n => n));
        }
    }
}

/*
 * Shapes a student for display: the student record, lookup display names, parent and guardian
 * details, linked user account state, previous schools and siblings. AdmissionInClassBreakDown
 * derives a short admission class from Student.AdmissionInClass on every read.
 */
using System.Collections.Generic;
using System.Linq;

namespace JalriTor.StudentSetups.Dtos
{
    public class GetStudentForViewDto
    {
        public StudentDto Student { get; set; }

        public string GenderName { get; set; }

        public string CountryName { get; set; }

        public string EntityCategoryName { get; set; }

        public string StatusName { get; set; }

        public string SpecialCaseTypeName { get; set; }

        public string BloodGroupName { get; set; }

        public string PersonLanguageName { get; set; }

        public string GradeName { get; set; }

        public string FeePackageName { get; set; }

        public string ReligionName { get; set; }

        public string ClasName { get; set; }

        public string FatherName { get; set; }

        public string FatherIdCardNumber { get; set; }

        public string FatherMobileNumber { get; set; }

        public string MotherName { get; set; }

        public string GuardianName { get; set; }
        /// <summary>
        /// Linked user account fields; the booleans default to false and UserId to 0 when not
        /// filled in.
        /// </summary>
        public string Username { get; set; }
        public long UserId { get; set; }
        public bool IsUserActive { get; set; }
        public bool IsUserAvailable { get; set; }
        public bool AddedInChat { get; set; }

        /// <summary>
        /// These lists stay null unless the producer assigns them, so readers must handle null.
        /// </summary>
        public List<PreviousSchoolDetailDto> PreviousSchoolDetails { get; set; }

        public List<SiblingDto> Siblings { get; set; }

        public GetPersonForViewDto MotherDetails { get; set; }

        public GetPersonForViewDto FatherGuardianDetails { get; set; }

        public GetPersonForViewDto GuardianDetails { get; set; }

        public string AdmissionInClassBreakDown 
        {
            get 
            {
                // A null Student or blank text gives an empty string. Text with a space keeps the
                // last word, so "Grade 5" gives "5". A single word such as "Nursery" is returned
                // as is. A trailing space gives an empty last part.
                return string.IsNullOrWhiteSpace(Student?.AdmissionInClass)
                ? string.Empty
                : Student.AdmissionInClass.Split(' ').Count() > 1
                    ? Student.AdmissionInClass.Split(' ').LastOrDefault()
                    : Student.AdmissionInClass;
            }
        }

    }
}

/*
 * Sibling report group: one set of father, mother and guardian contacts with the SiblingDto
 * students listed under it. Each SiblingDto repeats the same kinds of contact fields for its own
 * student.
 */
using System.Collections.Generic;

namespace JalriTor.StudentSetups.Dtos
{
    public class SiblingReportDto
    {
        public string FatherName { get; set; }
        public string FatherIdCardNumber { get; set; }
        public string FatherMobileNumber { get; set; }
        public string MotherName { get; set; }
        public string MotherMobileNumber { get; set; }
        public string MotherIdCardNumber { get; set; }
        public string GuardianName { get; set; }
        public string GuardianMobileNumber { get; set; }
        public string GuardianIdCardNumber { get; set; }
        /// <summary>
        /// Null until assigned, which is not the same as an empty list.
        /// </summary>
        public List<SiblingDto> Siblings { get; set; }
    }
}

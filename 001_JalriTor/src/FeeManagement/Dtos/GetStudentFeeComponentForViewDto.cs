/*
 * Wraps a student fee component with the student's id, name, father's name and grade, the schedule
 * name and the fee date for display.
 */
using System;

namespace JalriTor.FeeManagement.Dtos
{
    public class GetStudentFeeComponentForViewDto
    {
        public StudentFeeComponentDto StudentFeeComponent { get; set; }

        public string FeeStudentName { get; set; }

        public string StudentFeeScheduleName { get; set; }

        public int StudentId { get; set; }

        public string StudentGrade { get; set; }

        public string StudentFatherName { get; set; }

        public DateTime FeeDate { get; set; }

    }
}

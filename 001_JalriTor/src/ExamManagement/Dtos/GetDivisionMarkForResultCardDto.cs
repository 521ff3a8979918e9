/*
 * Groups one student's division marks for a result card, with the student's name, father's name,
 * roll number and class held once beside the list.
 */
using System.Collections.Generic;

namespace JalriTor.ExamManagement.Dtos
{
    public class GetDivisionMarkForResultCardDto
    {
        public List<GetDivisionMarkForViewDto> GetDivisionMarkForViewDtoList { get; set; }
        public string StudentFullName { get; set; }
        public string FatherName { get; set; }
        public string RollNo { get; set; }
        public string ClassName { get; set; }
    }
}

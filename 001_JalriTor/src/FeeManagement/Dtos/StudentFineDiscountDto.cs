/*
 * Output row of a student's fine and discount for one due month. It gives the student's name,
 * father's name and grade as display text, along with a reason.
 */
using System;
using Abp.Application.Services.Dto;

namespace JalriTor.FeeManagement.Dtos
{
      public class StudentFineDiscountDto : EntityDto<int>
    {

		public DateTime DueMonth { get; set; }
		public int StudentId { get; set; }

		public string StudentName { get; set; }

		public string StudentFatherName { get; set; }
		public string Grade { get; set; }
        public decimal FineAmount { get; set; }
        public decimal DiscountAmount { get; set; }
        public string Reason { get; set; }
    }
}

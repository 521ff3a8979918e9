/*
 * Carries a class with its setup fields, optional links to batch, grade, section and staff, plus
 * display names and fee and student totals.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.CampusSetups.Dtos
{
    public class ClasDto : EntityDto
    {
        public string Name { get; set; }

        public bool IsActive { get; set; }

        public bool IsDefault { get; set; }

        public int DisplayOrder { get; set; }

        public int MaxStudentCount { get; set; }

        public bool ProcessFees { get; set; }

        public string Room { get; set; }

        /// <summary>
        /// Each link Id is nullable, so a class may lack any of them.
        /// </summary>
        public int? BatchId { get; set; }

        public int? GradeId { get; set; }

        public int? SectionId { get; set; }

        public int? StaffId { get; set; }

        public string GradeClass { get; set; }

        public string StaffName { get; set; }

        /// <summary>
        /// This type only holds the totals below; it does not compute them.
        /// </summary>
        public decimal TotalFeeGenerated { get; set; }


        public int NumberOfStudents { get; set; }

        public int PaidStudentsCount { get; set; }

        public int UnPaidStudentsCount { get; set; }

        public decimal FeeReceived { get; set; }

        public decimal FeeUnpaid { get; set; }

    }
}

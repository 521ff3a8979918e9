/*
 * A result grade: a symbol plus CGPA and lower and upper percentage bounds, all three held as
 * doubles.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.ExamManagement.Dtos
{
    public class ResultGradeDto : EntityDto
    {
        public string Symbol { get; set; }

        public double CGPA { get; set; }

        public double LowerPercentage { get; set; }

        public double UpperPercentage { get; set; }

    }
}

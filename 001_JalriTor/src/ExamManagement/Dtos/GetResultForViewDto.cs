/*
 * A view row that wraps only the result DTO, with no names.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class GetResultForViewDto
    {
        public ResultDto Result { get; set; }

    }
}

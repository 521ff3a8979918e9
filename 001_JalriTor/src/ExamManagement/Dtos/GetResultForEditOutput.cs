/*
 * Edit payload that wraps only the editable result DTO.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class GetResultForEditOutput
    {
        public CreateOrEditResultDto Result { get; set; }

    }
}

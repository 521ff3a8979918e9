/*
 * Declares the asynchronous ABP service contract for registered students. It has two paged reads,
 * unpaged and by-id reads, an edit-form read, two save methods, delete, Excel export and a paged
 * grade lookup. It also has an online-admission grade list, which returns GradeDto from the campus
 * setup DTOs.
 */
using JalriTor.CampusSetups.Dtos;
using System.Threading.Tasks;
using Abp.Application.Services;
using JalriTor.Dto;
using JalriTor.StudentSetups.Dtos;
using Abp.Application.Services.Dto;
using JalriTor.Common.Dto;
using System.Collections.Generic;

namespace JalriTor.StudentSetups
{
    public interface IRegisteredStudentsAppService : IApplicationService
    {
        Task<PagedResultDto<GetRegisteredStudentForViewDto>> GetAll(GetAllRegisteredStudentsInput input);
        /// <summary>
        /// Takes the same input and returns the same output type as GetAll, so any difference in
        /// which rows come back lies in the implementation alone.
        /// </summary>
        Task<PagedResultDto<GetRegisteredStudentForViewDto>> GetMyAll(GetAllRegisteredStudentsInput input);

        Task<GetRegisteredStudentForViewDto> GetRegisteredStudentForView(int id);

		Task<List<GetRegisteredStudentForViewDto>> GetAllWithoutPaging(GetAllRegisteredStudentsInput input);

		Task<RegisteredStudentDto> GetEntityDtoById(int id);

		Task<GetRegisteredStudentForEditOutput> GetRegisteredStudentForEdit(EntityDto input);


		Task<int> PersistAndGetId(CreateOrEditRegisteredStudentDto input);
        Task CreateOrEdit(CreateOrEditRegisteredStudentDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetRegisteredStudentsToExcel(GetAllRegisteredStudentsForExcelInput input);


		Task<PagedResultDto<RegisteredStudentGradeLookupTableDto>> GetAllGradeForLookupTable(GetAllForLookupTableInput input);

        Task<List<GradeDto>> GetOnlineAdmissionGrades();

        /// <summary>
        /// Returns the create-or-edit DTO for one int id instead of
        /// GetRegisteredStudentForEditOutput. That makes it the only read here that produces the
        /// input shape of CreateOrEdit and PersistAndGetId.
        /// </summary>
        Task<CreateOrEditRegisteredStudentDto> GetRegisteredStudentAsNoTracking(int id);
    }
}

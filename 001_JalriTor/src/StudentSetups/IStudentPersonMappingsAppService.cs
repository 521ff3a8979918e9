/*
 * Declares the asynchronous ABP service contract for student-to-person mappings. It has paged and
 * single view reads, an edit-form read, create-or-edit, delete, paged student and person lookups,
 * a person read by id and an unpaged per-student list.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using JalriTor.StudentSetups.Dtos;
using Abp.Application.Services.Dto;
using JalriTor.Dto;
using System.Collections.Generic;

namespace JalriTor.StudentSetups
{
    public interface IStudentPersonMappingsAppService : IApplicationService
    {
        Task<PagedResultDto<GetStudentPersonMappingForViewDto>> GetAll(GetAllStudentPersonMappingsInput input);

        Task<GetStudentPersonMappingForViewDto> GetStudentPersonMappingForView(int id);

        Task<GetStudentPersonMappingForEditOutput> GetStudentPersonMappingForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditStudentPersonMappingDto input);

        Task Delete(EntityDto input);

        /// <summary>
        /// Both lookups take GetAllPersonLookupTable rather than the GetAllForLookupTableInput used
        /// by the sibling services, so their filter input has a different type.
        /// </summary>
        Task<PagedResultDto<StudentPersonMappingStudentLookupTableDto>> GetAllStudentForLookupTable(GetAllPersonLookupTable input);
        Task<PagedResultDto<StudentPersonMappingPersonLookupTableDto>> GetAllPersonForLookupTable(GetAllPersonLookupTable input);
        Task<PersonDto> GetPersonById(int id);
        /// <summary>
        /// Returns an unpaged list of create-or-edit DTOs for one student id, the same type that
        /// CreateOrEdit accepts one item at a time.
        /// </summary>
        Task<List<CreateOrEditStudentPersonMappingDto>> GetStudentParentsForEdit( int studentId);

    }
}

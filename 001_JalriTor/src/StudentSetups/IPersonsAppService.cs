/*
 * Declares the asynchronous ABP service contract for person records. It has paged, unpaged and
 * by-id reads, two edit-form reads, two save methods, delete, Excel export, and paged lookups for
 * qualification, occupation and relationship.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using JalriTor.StudentSetups.Dtos;
using Abp.Application.Services.Dto;
using JalriTor.Dto;
using JalriTor.Common.Dto;
using System.Collections.Generic;

namespace JalriTor.StudentSetups
{
    public interface IPersonsAppService : IApplicationService
    {
        Task<PagedResultDto<GetPersonForViewDto>> GetAll(GetAllPersonsInput input);

        Task<GetPersonForViewDto> GetPersonForView(int id);

		Task<List<GetPersonForViewDto>> GetAllWithoutPaging(GetAllPersonsInput input);

		Task<PersonDto> GetEntityDtoById(int id);

        Task<GetPersonForEditOutput> GetPersonForEdit(EntityDto input);

        /// <summary>
        /// Returns the same GetPersonForEditOutput as GetPersonForEdit, but the record is selected
        /// by an id-card number string instead of an EntityDto id. Both edit paths therefore hand
        /// the caller the same shape.
        /// </summary>
        Task<GetPersonForEditOutput> GetPersonForEditByIdCardNumber(string idCardNumber);


        /// <summary>
        /// Returns an int, which CreateOrEdit does not, for the same CreateOrEditPersonDto input.
        /// </summary>
        Task<int> PersistAndGetId(CreateOrEditPersonDto input);
        Task CreateOrEdit(CreateOrEditPersonDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetPersonsToExcel(GetAllPersonsForExcelInput input);


		Task<PagedResultDto<PersonQualificationLookupTableDto>> GetAllQualificationForLookupTable(GetAllForLookupTableInput input);

		Task<PagedResultDto<PersonOccupationLookupTableDto>> GetAllOccupationForLookupTable(GetAllForLookupTableInput input);

		Task<PagedResultDto<PersonRelationshipLookupTableDto>> GetAllRelationshipForLookupTable(GetAllForLookupTableInput input);

    }
}

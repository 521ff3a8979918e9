/*
 * Declares the staff application service. It covers standard listing, view, edit, save, delete and
 * Excel export, and ten paged lookups for the related setup entities. It also offers
 * profile-description calls and active-staff queries. Three members are synchronous and return
 * their results directly; the rest return tasks.
 */
using JalriTor.StaffSetups.Dtos;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using JalriTor.Dto;
using JalriTor.CommonSetups;

namespace JalriTor.StaffSetups
{
    public interface IStaffAppService : IApplicationService
    {
        /// <summary>
        /// Reads a staff record by Guid rather than by int id and returns the edit-output shape
        /// that GetStaffForEdit returns.
        /// </summary>
        Task<GetStaffForEditOutput> GetStaffByStaffGuidId(Guid input);

        Task<PagedResultDto<GetStaffForViewDto>> GetAll(GetAllStaffInput input);

        Task<GetStaffForViewDto> GetStaffForView(int id);

        Task<List<GetStaffForViewDto>> GetAllWithoutPaging(GetAllStaffInput input);

        Task<StaffDto> GetEntityDtoById(int id);

        Task<GetStaffForEditOutput> GetStaffForEdit(EntityDto input);

        /// <summary>
        /// Returns an int, the id its name refers to; CreateOrEdit saves without returning it.
        /// </summary>
        Task<int> PersistAndGetId(CreateOrEditStaffDto input);

        Task CreateOrEdit(CreateOrEditStaffDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetStaffToExcel(GetAllStaffForExcelInput input);

        /// <summary>
        /// Each of the following lookups takes the shared GetAllForLookupTableInput and returns one
        /// page of rows typed for staff, plus a total count.
        /// </summary>
        Task<PagedResultDto<StaffQualificationLookupTableDto>> GetAllQualificationForLookupTable(GetAllForLookupTableInput input);

        Task<PagedResultDto<StaffStaffCategoryLookupTableDto>> GetAllStaffCategoryForLookupTable(GetAllForLookupTableInput input);

        Task<PagedResultDto<StaffStatusLookupTableDto>> GetAllStatusForLookupTable(GetAllForLookupTableInput input);

        Task<PagedResultDto<StaffBloodGroupLookupTableDto>> GetAllBloodGroupForLookupTable(GetAllForLookupTableInput input);

        Task<PagedResultDto<StaffCountryLookupTableDto>> GetAllCountryForLookupTable(GetAllForLookupTableInput input);

        Task<PagedResultDto<StaffGenderLookupTableDto>> GetAllGenderForLookupTable(GetAllForLookupTableInput input);

        Task<PagedResultDto<StaffPersonLanguageLookupTableDto>> GetAllPersonLanguageForLookupTable(GetAllForLookupTableInput input);

        Task<PagedResultDto<StaffMartialStatusLookupTableDto>> GetAllMartialStatusForLookupTable(GetAllForLookupTableInput input);

        Task<PagedResultDto<StaffReligionLookupTableDto>> GetAllReligionForLookupTable(GetAllForLookupTableInput input);

        Task<PagedResultDto<StaffAccountLookupTableDto>> GetAllAccountForLookupTable(GetAllForLookupTableInput input);
        Task<PagedResultDto<StaffSalaryPackageLookupTableDto>> GetAllSalaryPackageForLookupTable(GetAllForLookupTableInput input);
        /// <summary>
        /// Synchronous and returns a list directly. Both filters default to 0, so a caller may omit
        /// either argument.
        /// </summary>
        List<GetNumberDetail> GetActiveStaffMobileNumbers(int staffId = 0, int staffCategoryId = 0);
        /// <summary>
        /// Synchronous and takes a long id, while the other members here take int or Guid ids.
        /// </summary>
        string GetStaffNameByCreatorUserId(long id);
        /// <summary>
        /// Takes no id, unlike the other reads here; the profile is chosen by the call's name.
        /// </summary>
        Task<string> GetMyProfileDescription();
        /// <summary>
        /// Writes the string passed in and returns a bare task, with no confirmation value.
        /// </summary>
        Task UpdateMyProfileDescription(string profileDescription);
        /// <summary>
        /// Takes the same two filters, also defaulting to 0, as GetActiveStaffMobileNumbers. It
        /// returns an int inside a task instead of a list.
        /// </summary>
        Task<int> GetActiveStaffCounts(int staffId = 0, int staffCategoryId = 0);
    }
}

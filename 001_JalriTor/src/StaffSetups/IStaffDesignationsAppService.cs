/*
 * Declares the staff-designation application service contract. It covers paged and unpaged
 * listing, reads for view and edit, create-or-update, delete and Excel export, with every member
 * returning a task.
 */
using JalriTor.StaffSetups.Dtos;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using System.Collections.Generic;
using System.Threading.Tasks;
using JalriTor.Dto;

namespace JalriTor.StaffSetups
{
    public interface IStaffDesignationsAppService : IApplicationService
    {
        Task<PagedResultDto<GetStaffDesignationForViewDto>> GetAll(GetAllStaffDesignationsInput input);

        Task<GetStaffDesignationForViewDto> GetStaffDesignationForView(int id);

        Task<List<GetStaffDesignationForViewDto>> GetAllWithoutPaging(GetAllStaffDesignationsInput input);

        Task<StaffDesignationDto> GetEntityDtoById(int id);

        Task<GetStaffDesignationForEditOutput> GetStaffDesignationForEdit(EntityDto input);

        /// <summary>
        /// Returns an int, the id its name refers to, where CreateOrEdit returns nothing.
        /// </summary>
        Task<int> PersistAndGetId(CreateOrEditStaffDesignationDto input);

        Task CreateOrEdit(CreateOrEditStaffDesignationDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetStaffDesignationsToExcel(GetAllStaffDesignationsForExcelInput input);


    }
}

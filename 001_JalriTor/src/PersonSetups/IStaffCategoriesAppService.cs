/*
 * Declares the staff category service contract: one synchronous select-list query plus
 * asynchronous paging, viewing, edit loading, saving, deleting, export and a parameterless full
 * list. The short Task and the spelled-out System.Threading.Tasks.Task name the same type.
 */
using JalriTor.Dto;
using JalriTor.PersonSetups.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;

namespace JalriTor.PersonSetups
{
    public interface IStaffCategoriesAppService : IApplicationService 
    {

        /// <summary>
        /// This is the only synchronous member in this contract. It returns an IEnumerable rather
        /// than a Task, so callers get the values without awaiting.
        /// </summary>
        IEnumerable<StaffCategoryDto> GetAllForSelectList();
        Task<PagedResultDto<GetStaffCategoryForViewDto>> GetAll(GetAllStaffCategoriesInput input);

        Task<GetStaffCategoryForViewDto> GetStaffCategoryForView(int id);

        System.Threading.Tasks.Task<GetStaffCategoryForEditOutput> GetStaffCategoryForEdit(EntityDto input);


        System.Threading.Tasks.Task CreateOrEdit(CreateOrEditStaffCategoryDto input);

		System.Threading.Tasks.Task Delete(EntityDto input);

        System.Threading.Tasks.Task<FileDto> GetStaffCategoriesToExcel(GetAllStaffCategoriesForExcelInput input);

        System.Threading.Tasks.Task<List<GetStaffCategoryForViewDto>> GetAllStaffCategories();

    }
}

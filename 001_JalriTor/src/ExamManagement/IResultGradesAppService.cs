using Abp.Application.Services;
using Abp.Application.Services.Dto;
using System.Collections.Generic;
using JalriTor.Dto;
using System.Threading.Tasks;
using JalriTor.ExamManagement.Dtos;

namespace JalriTor.ExamManagement
{
    /// <summary>
    /// Contract for result grades.
    /// </summary>
    public interface IResultGradesAppService : IApplicationService
    {
        /// <summary>
        /// Returns every grade, unfiltered and unpaged. It takes the place of a paged GetAll.
        /// </summary>
        public Task<IEnumerable<GetResultGradeForViewDto>> GetAllList();
        // for showinh view bag
        public Task<GetResultGradeForViewDto> GetResultGradeForView(int id); // by id

        // for create or edit purpose
        public Task<GetResultGradeForEditOutput> GetResultGradeForEdit(EntityDto input); // result is a dto, can show multiple data

        /// <summary>
        /// Both insert and update go through this method.
        /// </summary>
        public Task CreateOrEdit(CreateOrEditResultGradeDto input); // for save and update, take createordit dto object as a parameter

        public Task Delete(EntityDto input); // entitydto has ids only, create a dto for ids

        // for download the excel entity
        public Task<FileDto> GetResultGradesToExcel(GetAllResultGradesForExcelInput input);
    }

}

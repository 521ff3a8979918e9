/*
 * Declares the application-service contract for student fees: paged listing, view, edit,
 * create-or-edit, delete and Excel export of fee records. It also declares lookup tables for the
 * student, grade and fine-template pickers, and reports such as defaulters, fee slips, breakup,
 * ledger and income components. Because it extends IApplicationService, ABP's conventions treat
 * any implementation as an application service. Several members are synchronous while their
 * neighbours return tasks, so callers await only the Task-returning ones.
 */
using JalriTor.Common.Dto;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Dto;
using JalriTor.FeeManagement.Dtos;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using JalriTor.CommonSetups;
using JalriTor.StudentSetups.Dtos;
using JalriTor.CampusSetups.Dtos;


namespace JalriTor.FeeManagement
{
    public interface IFeesAppService : IApplicationService 
    {
        Task<PagedResultDto<GetFeeForViewDto>> GetAll(GetAllFeesInput input);
				
		Task<GetFeeForViewDto> GetFeeForView(int id);

		Task<GetFeeForEditOutput> GetFeeForEdit(EntityDto input);

		Task CreateOrEdit(CreateOrEditFeeDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetFeesToExcel(GetAllFeesForExcelInput input);

		
		Task<PagedResultDto<FeeStudentLookupTableDto>> GetAllStudentForLookupTable(GetAllForLookupTableInput input);
		
		Task<PagedResultDto<FeeGradeLookupTableDto>> GetAllGradeForLookupTable(GetAllForLookupTableInput input);
		
		Task<PagedResultDto<FeeFineTemplateLookupTableDto>> GetAllFineTemplateForLookupTable(GetAllForLookupTableInput input);
		
		/// <summary>
		/// This is the paged form of the defaulters report. The two unpaged variants below take the
		/// same GetFeeReportsInput and return FeeDefaultersOutputDto lists, one awaited and one
		/// synchronous.
		/// </summary>
		Task<PagedResultDto<GetFeeDefaulterForViewDto>> GetFeeDefaulters(GetFeeReportsInput input);
        
        /// <summary>
        /// Shares its five filter parameters and zero defaults with
        /// GetFeeDefaultersFatherMobileNumbersCount, so passing the same arguments to both pairs a
        /// number list with its count.
        /// </summary>
        List<GetNumberDetail> GetFeeDefaultersFatherMobileNumber(int classId = 0, int gradeId = 0, int sectionId = 0, decimal startRange = 0, decimal endRange = 0);
       
        Task<List<FeeDefaultersOutputDto>> GetFeeDefaultersWithoutPagingAsync(GetFeeReportsInput input);
        
        List<FeeDefaultersOutputDto> GetFeeDefaultersListWithoutPaging(GetFeeReportsInput input);

        List<FeeDefaultersOutputDto> GetStudentPendingFeeSchedules();

        Task<List<FeeSlipDto>> GenerateFeeSlip(FeeParametersDto feeParametersDto);

        List<StudentSearchResultDto> GetAllStudentsBySearchForFee(FeeParametersDto feeParametersDto);

        Task<List<GetStudentFeeComponentForViewDto>> GetStudentFineComponents(int studentId);

        Task<List<FeeDto>> GetFeeWithComponentsNoTracking(GetAllFeesInput input);

        List<ClasDto> GetClassFeeGenerationReport(GetAllFeesInput input);

        List<StudentFeeScheduleDto> GetAllStudentSchedules(int studentId, DateTime? dateFrom = null);

        List<FeeBreakupOutputDto> GetFeeBreakupReport(GetAllFeesInput input);

        Task<List<GetStudentFeeComponentForLedger>> GetStudentLedger(GetAllFeesInput input);

        decimal GetFeeDiscountAmountByFeePackageDiscount(int feePackageId, int gradeId, decimal feeDiscountPercentage, DateTime dateFrom, DateTime dateTo);

        List<FeeIncomeComponentDto> GetFeeIncomeComponents(DateTime dateFrom, DateTime dateTo);

        Task<FeeDto> GetStudentLatestFee(int studentId);

        Task<int> GetFeeDefaultersFatherMobileNumbersCount(int classId = 0, int gradeId = 0, int sectionId = 0, decimal startRange = 0, decimal endRange = 0);

        /// <summary>
        /// Both deletes are void and synchronous, so failures surface only as exceptions and no
        /// count comes back.
        /// </summary>
        void DeleteAllFee(GetAllFeesInput input);

        void DeleteClassFee(GetAllFeesInput input);
    }
}

/*
 * Declares the newsletter subscription contract. It covers paged and unpaged listing; view, edit
 * and DTO loaders; three save entry points; deletion; and Excel export.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.CommonSetups.Dtos;
using JalriTor.Dto;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JalriTor.CommonSetups
{
    public interface INewsletterSubscriptionsAppService : IApplicationService
    {
        Task<PagedResultDto<GetNewsletterSubscriptionForViewDto>> GetAll(GetAllNewsletterSubscriptionsInput input);

        Task<GetNewsletterSubscriptionForViewDto> GetNewsletterSubscriptionForView(int id);
        Task<List<GetNewsletterSubscriptionForViewDto>> GetAllWithoutPaging(GetAllNewsletterSubscriptionsInput input);

	    Task<NewsletterSubscriptionDto> GetEntityDtoById(int id);
        Task<GetNewsletterSubscriptionForEditOutput> GetNewsletterSubscriptionForEdit(EntityDto input);

        /// <summary>
        /// SubscribeNewsletter, PersistAndGetId and CreateOrEdit all accept the same
        /// CreateOrEditNewsletterSubscriptionDto. Only PersistAndGetId returns the saved id; the
        /// other two complete with no value.
        /// </summary>
        Task SubscribeNewsletter(CreateOrEditNewsletterSubscriptionDto input);
        Task<int> PersistAndGetId(CreateOrEditNewsletterSubscriptionDto input);
        Task CreateOrEdit(CreateOrEditNewsletterSubscriptionDto input);

		Task Delete(EntityDto input);	
	
        Task<FileDto> GetNewsletterSubscriptionsToExcel(GetAllNewsletterSubscriptionsForExcelInput input);
	}
}

/*
 * Shows one classification's categories and pages through the products of the selected category.
 * SetPosClassification fetches up to 100 categories and selects the first. SetProductCategory and
 * FilterText restart the product list, and LoadMoreProductsIfNeedsAsync fetches the next page when
 * the last product appears. Every request reads the single shared _input, so whatever
 * classification, category, filter and skip it holds at that moment is what gets sent.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using JalriTor.InventorySetups.Dtos;
using JalriTor.POSManagement;
using JalriTor.POSManagement.Dtos;
using MvvmHelpers;
using TalvaLio.Core.Threading;
using TalvaLio.Models;

namespace TalvaLio.ViewModel
{
    /// <summary>
    /// A classification's categories and the products of the chosen category, five at a time.
    /// </summary>
    public class ClassificationDetailViewModel : BaseVm
    {
        private readonly IPOSManagementAppService _pOSManagementAppService;
        /// <summary>
        /// Page size 5. SkipCount is rewritten for each page, and the ids and filter are filled in
        /// by the setters below.
        /// </summary>
        private readonly GetAllPOSProductsInput _input = new GetAllPOSProductsInput
        {
            Filter = "",
            MaxResultCount = 5,
            SkipCount = 0
        };
        private int _totalCount;
        private int _currentPage;
        /// <summary>
        /// Incremented on each refresh. A fetch remembers the value it started under and drops its
        /// reply if the value has changed since.
        /// </summary>
        private int _fetchVersion;
        private List<GetPOSCategoryForViewDto> _posCategories;
        private POSCategory _posCategory;

        public ClassificationDetailViewModel(IPOSManagementAppService pOSManagementAppService)
        {
            _pOSManagementAppService = pOSManagementAppService;
            Products = new ObservableRangeCollection<PosProduct>();
        }

        public ObservableRangeCollection<PosProduct> Products { get; }

        public List<GetPOSCategoryForViewDto> PosCategories
        {
            get => _posCategories;
            set
            {
                _posCategories = value;
                OnPropertyChanged();
            }
        }

        public POSCategory PosCategory
        {
            get => _posCategory;
            set
            {
                _posCategory = value;
                OnPropertyChanged();
            }
        }

        public string FilterText
        {
            get => _input.Filter;
            set
            {
                _input.Filter = value;
                OnPropertyChanged();
                // Each change of text restarts the list from the first page, and the refresh is
                // not awaited here.
                AsyncRunner.Run(RefreshProductsAsync());
            }
        }

        /// <summary>
        /// Loads the classification's categories and shows the first one with its products.
        /// </summary>
        public void SetPosClassification(GetPosClassificationForViewDto posClassification)
        {
            // Kept in _input so that later product requests stay within this classification.
            _input.PosClassificationId = posClassification.PosClassification.Id;
            AsyncRunner.Run(WebRequestExecuter.Execute(
                async () => await _pOSManagementAppService.GetAllPOSCategoriesWithPictureId(new GetAllPOSCategoriesInput
                {
                    PosClassificationId = posClassification.PosClassification.Id,
                    MaxResultCount = 100
                }),
                result =>
                {
                    PosCategories = result.Items.ToList();
                    // With no categories, nothing is selected and the product list stays as it
                    // was.
                    if (PosCategories.Any())
                    {
                        SetProductCategory(PosCategories.First());
                    }
                    return Task.CompletedTask;
                }));
        }

        public void SetProductCategory(GetPOSCategoryForViewDto productCategory)
        {
            PosCategory = new POSCategory(productCategory);
            // Set before the refresh so that the very first request already carries the new
            // category.
            _input.POSCategoryId = productCategory.POSCategory.Id;
            AsyncRunner.Run(RefreshProductsAsync());
        }

        private async Task RefreshProductsAsync()
        {
            _fetchVersion++;
            // The list is cleared and paging reset before fetching, so the first request asks for
            // skip 0.
            Products.Clear();
            _input.SkipCount = 0;
            _currentPage = 0;
            await SetBusyAsync(FetchProductsAsync);
        }

        private async Task FetchProductsAsync()
        {
            var version = _fetchVersion;
            await WebRequestExecuter.Execute(async () => await _pOSManagementAppService.GetAllPOSProductsWithPictureId(_input),
                result =>
                {
                    // A refresh started while this request was in flight makes these items stale,
                    // and adding them would mix the old list into the new one.
                    if (version != _fetchVersion)
                    {
                        return Task.CompletedTask;
                    }

                    Products.AddRange(result.Items.Select(p => new PosProduct(p)));
                    // _totalCount decides when LoadMoreProductsIfNeedsAsync stops asking for
                    // pages.
                    _totalCount = result.TotalCount;
                    return Task.CompletedTask;
                });
        }

        public async Task LoadMoreProductsIfNeedsAsync(PosProduct shownItem)
        {
            // Loads only when idle, only when the item shown is the last in the list, and only
            // while fewer products are loaded than the server reports.
            if (IsBusy || shownItem != Products.LastOrDefault() || Products.Count >= _totalCount)
            {
                return;
            }

            // Example: after the first page, _currentPage becomes 1 and SkipCount 5; after the
            // next, 2 and 10.
            _input.SkipCount = _input.MaxResultCount * (++_currentPage);
            await SetBusyAsync(FetchProductsAsync);
        }
    }
}

/*
 * Shows the products of one POS category in pages of five, with a text filter and the category's
 * details. Nothing loads until SetProductCategoryId is called. That call puts the id into the
 * shared _input, starts a product refresh and the detail fetch, and enables searching. A filter
 * search waits one second before it runs, paging moves SkipCount forward, and _fetchVersion
 * discards results from earlier fetches, all through _input. Category details go through
 * ProductCategoryDto and end up in PosCategory.
 */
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
    public class CategoryDetailViewModel : BaseVm
    {
        private readonly IPOSManagementAppService _pOSManagementAppService;
        private readonly GetAllPOSProductsInput _input;
        private int _productCategoryId;
        private int _totalCount;
        private int _currentPage;
        private bool _isInitialized;
        private int _fetchVersion;
        private POSCategory _posCategory;


        public GetPOSCategoryForViewDto ProductCategoryDto { get; set; }
        public CategoryDetailViewModel(IPOSManagementAppService pOSManagementAppService)
        {
            _pOSManagementAppService = pOSManagementAppService;
            Products = new ObservableRangeCollection<PosProduct>();

            // _productCategoryId is still 0 at this point; SetProductCategoryId puts the real id
            // into the input later.
            _input = new GetAllPOSProductsInput
            {
                Filter = "",
                MaxResultCount = 5,
                SkipCount = 0,
                POSCategoryId = _productCategoryId
            };
        }

        public void SetProductCategoryId(int productCategoryId)
        {
            _productCategoryId = productCategoryId;
            _input.POSCategoryId = productCategoryId;
            // Both calls are not awaited and run alongside each other, and _isInitialized becomes
            // true only after both have been started.
            AsyncRunner.Run(RefreshProductsAsync());
            AsyncRunner.Run(GetProuctCategory());
            _isInitialized = true;
        }

        public string FilterText
        {
            get => _input.Filter;
            set
            {
                // Every assignment starts a search, even from blank to blank, and no change
                // notification is raised for FilterText.
                _input.Filter = value;
                AsyncRunner.Run(SearchWithDelayAsync(_input.Filter));
            }
        }

        private async Task RefreshProductsAsync()
        {
            _fetchVersion++;
            Products.Clear();
            _input.SkipCount = 0;
            _currentPage = 0;
            await SetBusyAsync(FetchProductsAsync);
        }

        private async Task SearchWithDelayAsync(string filterText)
        {
            // Filter changes made before SetProductCategoryId are ignored.
            if (!_isInitialized)
            {
                return;
            }

            // A non-empty filter waits one second and is dropped if a newer value has replaced it;
            // an empty filter refreshes at once.
            if (!string.IsNullOrEmpty(filterText))
            {
                await Task.Delay(1000);
                if (filterText != _input.Filter)
                {
                    return;
                }
            }

            await RefreshProductsAsync();

        }
        private async Task FetchProductsAsync()
        {
            // Captured so the result handler can tell whether a refresh has happened since this
            // fetch began.
            var version = _fetchVersion;
            await WebRequestExecuter.Execute(

            //get all POS product
             async () => await _pOSManagementAppService.GetAllPOSProductsWithPictureId(_input),

            //populate products
           (result) =>
           {


               // A refresh has run since this fetch began, so its items would land in the wrong
               // list and are dropped.
               if (version != _fetchVersion)
               {
                   return Task.CompletedTask;
               }

               foreach (var item in result.Items)
               {
                   Products.Add(new PosProduct(item));
               }

               // Compared against Products.Count to decide whether more pages exist.
               _totalCount = result.TotalCount;

               return Task.CompletedTask;

           }

            );
        }


        public async Task LoadMoreProductsIfNeedsAsync(PosProduct shownItem)
        {
            // Skips while a fetch is running, so scrolling cannot request the same page twice.
            if (IsBusy)
            {
                return;
            }

            //check to see whether there is anything more needs to be loaded
            if (shownItem != Products.Last())
            {
                //not more need to load
                return;
            }

            //Check whether all products are loaded
            if (Products.Count >= _totalCount)
            {
                //not more need to load
                return;
            }

            //request more data
            _input.SkipCount = _input.MaxResultCount * (++_currentPage);

            // SkipCount equals MaxResultCount times the new page number, for example 5 on page 1,
            // and the items are added after the current list.
            await SetBusyAsync(FetchProductsAsync);
        }

        /// <summary>
        /// All items that are binded to the list
        /// </summary>
        public ObservableRangeCollection<PosProduct> Products { get; set; }

        public POSCategory PosCategory
        {
            get => _posCategory;
            set
            {
                _posCategory = value;
                OnPropertyChanged();
            }
        }

        public async Task GetProuctCategory()
        {
            // Uses the id stored by SetProductCategoryId; this call is not wrapped in
            // SetBusyAsync, so IsBusy does not reflect it.
            ProductCategoryDto = await _pOSManagementAppService.GetProductCategoryDetailsWithPictureId(_productCategoryId);
            SetPosProductCategory();
        }

        private void SetPosProductCategory()
        {
            // Going through the PosCategory setter raises the change notification so the bound
            // view shows the new details.
            PosCategory = new POSCategory(ProductCategoryDto);
        }
    }
}

/*
 * Shows a filterable product list from the POS management service, loaded five items at a time.
 * The constructor starts the first refresh. A FilterText change starts a search that waits one
 * second before running. Scrolling to the last shown item calls LoadMoreProductsIfNeedsAsync,
 * which moves SkipCount forward and fetches the next page. All paths share the single _input
 * object, and each refresh increments _fetchVersion so that a fetch started earlier discards its
 * result instead of adding it to the cleared list.
 */
using System.Linq;
using System.Threading.Tasks;
using JalriTor.POSManagement;
using JalriTor.POSManagement.Dtos;
using MvvmHelpers;
using TalvaLio.Core.Threading;
using TalvaLio.Models;

namespace TalvaLio.ViewModel
{
    public class BestSellerViewModel : BaseVm
    {
        private readonly IPOSManagementAppService _pOSManagementAppService;
        private readonly GetAllPOSProductsInput _input;
        private int _totalCount;
        private int _currentPage;
        private bool _isInitialized;
        /// <summary>
        /// Incremented by every refresh; each fetch captures it and drops its result if it changed
        /// in the meantime.
        /// </summary>
        private int _fetchVersion;

        public BestSellerViewModel(IPOSManagementAppService pOSManagementAppService)
        {
            _pOSManagementAppService = pOSManagementAppService;
            Products = new ObservableRangeCollection<PosProduct>();

            _input = new GetAllPOSProductsInput
            {
                Filter = "",
                MaxResultCount = 5,
                SkipCount = 0
            };

            // The refresh is not awaited, and _isInitialized becomes true only after this call
            // returns; SearchWithDelayAsync does nothing until then.
            AsyncRunner.Run(RefreshProductsAsync());
            _isInitialized = true;
        }

        public string FilterText
        {
            get => _input.Filter;
            set
            {
                var oldFilter = _input.Filter;
                _input.Filter = value;
                OnPropertyChanged();
                // No search runs when both the old and new filter are blank, so "" to " " does
                // nothing, while clearing "abc" to "" refreshes at once without the delay.
                if (!string.IsNullOrWhiteSpace(_input.Filter) || !string.IsNullOrWhiteSpace(oldFilter))
                {
                    // Do not wait this
                    AsyncRunner.Run(SearchWithDelayAsync(_input.Filter));
                }
            }
        }

        public override Task InitializeAsync(object navigationData)
        {
            // navigationData must be null or a string; any other type makes the cast throw.
            if (navigationData != null && !string.IsNullOrWhiteSpace((string)navigationData))
            {
                FilterText = (string)navigationData;
            }

            return Task.CompletedTask;
        }

        public async Task RefreshProductsAsync()
        {
            // The version is bumped before clearing, so a fetch still in flight sees a mismatch
            // and adds nothing.
            _fetchVersion++;
            Products.Clear();
            _input.SkipCount = 0;
            _currentPage = 0;
            await SetBusyAsync(FetchProductsAsync);
        }

        private async Task SearchWithDelayAsync(string filterText)
        {
            if (!_isInitialized)
            {
                return;
            }

            // Only a non-empty filter waits one second, then proceeds only if it is still current:
            // typing "a" then "ab" quickly makes the "a" call return and the "ab" call refresh.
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
            var version = _fetchVersion;
            await WebRequestExecuter.Execute(

            //get all POS product
             async () =>  await _pOSManagementAppService.GetAllPOSProductsWithPictureId(_input),

            //populate products
           (result) =>
            {


                // Result belongs to a fetch started before the latest refresh, so it is ignored.
                if (version != _fetchVersion)
                {
                    return Task.CompletedTask;
                }

                foreach (var item in result.Items)
                {
                    Products.Add(new PosProduct(item));
                }

                // The server's total is what LoadMoreProductsIfNeedsAsync compares against the
                // loaded count.
                _totalCount = result.TotalCount;

                return Task.CompletedTask;

           }

            );
        }

        public async Task LoadMoreProductsIfNeedsAsync(PosProduct shownItem)
        {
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

            // SkipCount was set to MaxResultCount times the incremented page, so page 2 skips 10;
            // the fetched items are added after the existing ones.
            await SetBusyAsync(FetchProductsAsync);
        }

        /// <summary>
        /// All items that are binded to the list
        /// </summary>
        public ObservableRangeCollection<PosProduct> Products { get; set; }


    }
}

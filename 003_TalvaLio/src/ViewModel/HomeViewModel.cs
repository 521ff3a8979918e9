/*
 * Loads the home tab as soon as the view model is created. It requests classifications, then
 * banners, then the first ten best-sale products, each after the one before. Changing FilterText
 * fetches the best-sale list again with the new filter. A version counter lets only the newest
 * request's reply replace the list, so a slow reply for older text cannot overwrite a newer one.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using JalriTor.POSManagement;
using JalriTor.POSManagement.Dtos;
using MvvmHelpers;
using TalvaLio.Core.Threading;
using TalvaLio.Models;

namespace TalvaLio.ViewModel
{
    /// <summary>
    /// The home tab: classifications, banners and the trending products, filtered by the search text.
    /// </summary>
    public class HomeViewModel : BaseVm
    {
        private readonly IPOSManagementAppService _pOSManagementAppService;
        /// <summary>
        /// SkipCount is never changed in this class, so only the first ten matches are ever shown.
        /// </summary>
        private readonly GetAllPOSProductsInput _input = new GetAllPOSProductsInput
        {
            Filter = "",
            MaxResultCount = 10,
            SkipCount = 0
        };
        private int _fetchVersion;
        private List<GetPosClassificationForViewDto> _posClassifications;
        private List<GetPosBannerForViewDto> _posBanners;

        public HomeViewModel(IPOSManagementAppService pOSManagementAppService)
        {
            _pOSManagementAppService = pOSManagementAppService;
            BestSaleProducts = new ObservableRangeCollection<PosProduct>();
            // Started without being awaited, so loading begins with no call from the page.
            AsyncRunner.Run(LoadAsync());
        }

        public string FilterText
        {
            get => _input.Filter;
            set
            {
                _input.Filter = value;
                OnPropertyChanged();
                // Every change of text sends a request at once, with no delay between keystrokes.
                AsyncRunner.Run(FetchBestSaleProductsAsync());
            }
        }

        public List<GetPosClassificationForViewDto> PosClassifications
        {
            get => _posClassifications;
            set
            {
                _posClassifications = value;
                OnPropertyChanged();
            }
        }

        public List<GetPosBannerForViewDto> PosBanners
        {
            get => _posBanners;
            set
            {
                _posBanners = value;
                OnPropertyChanged();
            }
        }

        public ObservableRangeCollection<PosProduct> BestSaleProducts { get; }

        private async Task LoadAsync()
        {
            await WebRequestExecuter.Execute(async () => await _pOSManagementAppService.GetAllPosClassifications(),
                result => { PosClassifications = result; return Task.CompletedTask; });
            await WebRequestExecuter.Execute(async () => await _pOSManagementAppService.GetAllPosBanners(),
                result => { PosBanners = result; return Task.CompletedTask; });
            await FetchBestSaleProductsAsync();
        }

        private async Task FetchBestSaleProductsAsync()
        {
            // Incremented before the request so each call gets its own number. For example, typing
            // "a" then "ab" gives 1 and 2, and the reply for 1 is ignored if it arrives after 2
            // was sent.
            var version = ++_fetchVersion;
            await WebRequestExecuter.Execute(async () => await _pOSManagementAppService.GetBestSaleProductsWithPictureId(_input),
                result =>
                {
                    if (version != _fetchVersion)
                    {
                        return Task.CompletedTask;
                    }

                    // ReplaceRange swaps the whole list in one update, where the paged pages
                    // append.
                    BestSaleProducts.ReplaceRange(result.Items.Select(p => new PosProduct(p)));
                    return Task.CompletedTask;
                });
        }
    }
}

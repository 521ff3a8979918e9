/*
 * Lets the user set the delivery address. It starts from the address in the app context, or from
 * the stored one if that is null. Saving is enabled only for non-blank text. On save, the address
 * goes to the context and then to storage before the modal page closes.
 */
using System.Threading.Tasks;
using System.Windows.Input;
using JalriTor.ApiClient;
using TalvaLio.Commands;
using TalvaLio.Services.Pages;
using TalvaLio.Services.Storage;

namespace TalvaLio.ViewModel
{
    /// <summary>
    /// Edits the delivery address kept for the order.
    /// </summary>
    public class AddNewAddressViewModel : BaseVm
    {
        private readonly IApplicationContext _applicationContext;
        private readonly IDataStorageService _dataStorageService;
        private readonly IPageService _pageService;
        private string _address;

        /// <summary>
        /// Each read of this property builds a new command object.
        /// </summary>
        public ICommand AddAddressCommand => HttpRequestCommand.Create(AddAddressAsync);

        public AddNewAddressViewModel(IApplicationContext applicationContext, IDataStorageService dataStorageService, IPageService pageService)
        {
            _applicationContext = applicationContext;
            _dataStorageService = dataStorageService;
            _pageService = pageService;
        }

        public string Address
        {
            get => _address;
            set
            {
                _address = value;
                OnPropertyChanged();
                // EnableButton is derived from Address, so bindings must also be told that it
                // changed.
                OnPropertyChanged(nameof(EnableButton));
            }
        }

        public bool EnableButton => !string.IsNullOrWhiteSpace(Address);

        public void InitializeAddress()
        {
            // The context value wins over the stored one, so an address set earlier in this run is
            // shown even if storing it did not finish.
            Address = _applicationContext.Address ?? _dataStorageService.RetrieveAddress();
        }

        private async Task AddAddressAsync()
        {
            _applicationContext.Address = Address;
            await _dataStorageService.StoreAddress(Address);
            // Assumes this page was pushed modally; the pop closes it once the address is saved.
            await _pageService.MainPage.Navigation.PopModalAsync();
        }
    }
}

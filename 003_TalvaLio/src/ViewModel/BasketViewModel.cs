/*
 * Backs a basket screen by loading the user's cart, total price, delivery address, payment methods
 * and branch status from the POS service and exposing them as bindable properties. GetCart fills
 * the cart, address and branch flag, while the constructor starts SetPaymentMethods in the
 * background, so the two loads can finish in either order. Setters raise change notifications, and
 * most also re-raise EnableSave, which combines this shared state into the single gate for placing
 * an order. SaveCustomerOrder then packs that state, plus profile fields from the application
 * context, into one order request.
 */
using JalriTor.ApiClient;
using JalriTor.POSManagement;
using JalriTor.POSManagement.Dtos;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using TalvaLio.Core.Threading;
using System.Collections.ObjectModel;
using JalriTor.ApiClient.Models;
using TalvaLio.Services.Storage;
using TalvaLio.Models;

namespace TalvaLio.ViewModel
{
    public class BasketViewModel : BaseVm
    {
        private readonly IPOSManagementAppService _pOSManagementAppService;
        private readonly IApplicationContext _applicationContext;
        private readonly IAccessTokenManager _accessTokenManager;
        private readonly IDataStorageService _dataStorageService;

        private ObservableCollection<CartProduct> _cartProducts;
        private string _priceText;
        private string _address;
        private ObservableCollection<PosPaymentMethodDto> _posPaymentMetods;
        private PosPaymentMethodDto _selectedPaymentMethod;
        private string _transactionId;
        private bool _showTransactionId;
        private bool _isBranchOpen;
        /// <summary>
        /// Filter for the cart query, copied from the application context on each GetCart call;
        /// SaveCustomerOrder reads the context directly instead.
        /// </summary>
        private Guid? _respectiveGuid { get; set; }

        public BasketViewModel(
            IPOSManagementAppService pOSManagementAppService,
            IApplicationContext applicationContext,
            IAccessTokenManager accessTokenManager,
            IDataStorageService dataStorageService)
        {
            _pOSManagementAppService = pOSManagementAppService;
            _applicationContext = applicationContext;
            _accessTokenManager = accessTokenManager;
            _dataStorageService = dataStorageService;

            // Started without awaiting, so SelectedPaymentMethod stays null, and EnableSave false,
            // until the methods arrive.
            AsyncRunner.Run(SetPaymentMethods());
        }

        public async Task GetCart()
        {
            Address = _applicationContext.Address;
            // Coming back from sign-in: the sign-in button follows the new state.
            OnPropertyChanged("ShowLoginButton");

            // A fresh collection on each call stops repeated visits from appending the same items
            // twice, and SetCartProducts adds to this instance.
            CartProducts = new ObservableCollection<CartProduct>();
            _respectiveGuid = _applicationContext.UserRespectiveGuid;

            // Branch status is fetched before the cart; its setter also refreshes EnableSave and
            // BranchClosed.
            IsBranchOpen = await _pOSManagementAppService.VerifyIsBranchOpen();
            var cart = await _pOSManagementAppService.GetAllCartWithPictureIdWithoutPaging(new GetAllCartsInput { RespectiveGuidFilter = _respectiveGuid });
            SetCartProducts(cart);

            // The total is each item's Price times its cart Quantity, formatted with two decimals
            // in the current culture. For example, 100 x 2 plus 50.5 x 1 gives "250.50 Rs", and an
            // empty cart gives "0.00 Rs".
            PriceText = cart.Sum(p => p.Price * p.Cart.Quantity).ToString("N2") + " Rs"; ;
        }

        public async Task SetPaymentMethods()
        {
            var posPaymentMethods = await _pOSManagementAppService.GetPosPaymentMethods();
            PosPaymentMethods = new ObservableCollection<PosPaymentMethodDto>();
            foreach (var posPaymentMethod in posPaymentMethods)
            {
                PosPaymentMethods.Add(posPaymentMethod);
            }
            // If no method is flagged IsDefault this is null, leaving EnableSave false until the
            // user picks one.
            SelectedPaymentMethod = posPaymentMethods.FirstOrDefault(p => p.IsDefault);
        }

        /// <summary>
        /// Precondition: CartProducts must already exist, as GetCart creates it just before calling
        /// here.
        /// </summary>
        private void SetCartProducts(List<GetCartForViewDto> items)
        {
            foreach (var p in items)
            {
                CartProducts.Add(new CartProduct(p));
            }
            // Adding items does not go through the CartProducts setter, so EnableSave, which
            // checks for any item, is re-raised here.
            OnPropertyChanged("EnableSave");
        }

        public ObservableCollection<CartProduct> CartProducts
        {
            get { return _cartProducts; }
            set
            {
                _cartProducts = value;
                OnPropertyChanged("CartProducts");
            }
        }

        public string PriceText
        {
            get { return _priceText; }
            set
            {
                _priceText = value;
                OnPropertyChanged("PriceText");
            }
        }

        public async Task DeleteCartItem(CartProduct product)
        {
            // Removes the item on the server only; CartProducts and PriceText keep their old
            // values until GetCart runs again.
            await _pOSManagementAppService.DeleteCart(new Abp.Application.Services.Dto.EntityDto() { Id = product.Cart.Id });
        }

        public bool IsUserLoggedIn { get { return _accessTokenManager.IsUserLoggedIn; } }
        public bool ShowLoginButton { get { return !_accessTokenManager.IsUserLoggedIn; } }

        public string Address
        {
            get { return _address; }
            set
            {
                _address = value;
                OnPropertyChanged("Address");

                // Every assignment, including the one in GetCart, rewrites the stored authenticate
                // result (when signed in) and the application context. The store call is not awaited.
                var authenticateResult = _dataStorageService.RetrieveAuthenticateResult();
                if (authenticateResult != null)
                {
                    authenticateResult.Address = _address;
                    _dataStorageService.StoreAuthenticateResultAsync(authenticateResult);
                }

                _applicationContext.Address = _address;
                OnPropertyChanged("EnableSave");
            }
        }

        public ObservableCollection<PosPaymentMethodDto> PosPaymentMethods
        {
            get { return _posPaymentMetods; }
            set
            {
                _posPaymentMetods = value;
                OnPropertyChanged("PosPaymentMethods");
            }
        }

        public PosPaymentMethodDto SelectedPaymentMethod
        {
            get { return _selectedPaymentMethod; }
            set
            {
                _selectedPaymentMethod = value;
                // Only the code "SYS01" leaves the transaction id field hidden; selecting any
                // other method shows it.
                if (_selectedPaymentMethod != null && _selectedPaymentMethod.Code != "SYS01")
                {
                    ShowTransactionId = true;
                }
                OnPropertyChanged("SelectedPaymentMethod");
                OnPropertyChanged("EnableSave");
            }
        }

        public string TransactionId
        {
            get { return _transactionId; }
            set
            {
                _transactionId = value;
                OnPropertyChanged("TransactionId");
                OnPropertyChanged("EnableSave");
            }
        }

        public bool ShowTransactionId
        {
            get { return _showTransactionId; }
            set
            {
                _showTransactionId = value;
                OnPropertyChanged("ShowTransactionId");
            }
        }

        public bool IsBranchOpen
        {
            get { return _isBranchOpen; }
            set
            {
                _isBranchOpen = value;
                OnPropertyChanged("IsBranchOpen");
                OnPropertyChanged("EnableSave");
                OnPropertyChanged("BranchClosed");
            }
        }

        public bool BranchClosed { get { return !IsBranchOpen; } }

        public bool EnableSave
        {
            get
            {
                // All five conditions must hold, and methods other than "SYS01" also need a
                // non-blank TransactionId. For example, branch open, address set, signed in, one
                // item and method "SYS01" gives true, while the same state with another code and
                // an empty TransactionId gives false.
                if (IsBranchOpen &&
                    !string.IsNullOrWhiteSpace(Address) &&
                    SelectedPaymentMethod != null &&
                    IsUserLoggedIn &&
                    CartProducts?.Any() == true)
                {
                    if (SelectedPaymentMethod.Code == "SYS01")
                    {
                        return true;
                    }
                    else
                    {
                        if (!string.IsNullOrWhiteSpace(TransactionId))
                        {
                            return true;
                        }
                    }
                }
                return false;
            }
            // The assigned value is ignored; setting it only tells bindings to re-read the
            // computed value.
            set
            {
                OnPropertyChanged("EnableSave");
            }
        }

        /// <summary>
        /// SelectedPaymentMethod must be non-null, since its Id is read while building the order;
        /// EnableSave ensures this. Profile fields come from the application context, not from this
        /// view model.
        /// </summary>
        public async Task<bool> SaveCustomerOrder()
        {
            var isSave = false;
            var order = new CreateCustomerOrderDto()
            {
                PosPaymentMethod = SelectedPaymentMethod.Id,
                RespectiveGuid = _applicationContext.UserRespectiveGuid,
                Address = Address,
                TransactionId = TransactionId,
                MobileNumber = _applicationContext.MobileNumber,
                Fullname = _applicationContext.Fullname,
                DateOfBirth = _applicationContext.DateOfBirth,
                Email = _applicationContext.Email
            };

            // The order is built before the busy wrapper runs, and the returned flag is whatever
            // CreateCustomerOrder reports, starting as false.
            await SetBusyAsync(async () =>
            {
                isSave = await _pOSManagementAppService.CreateCustomerOrder(order);
            });

            return isSave;
        }
    }
}

/*
 * Holds two view models: one that pages through the signed-in user's orders, and one that only
 * carries a flag for opening an order's detail. MyOrderViewModel uses a refresh-then-append
 * pattern. RefreshOrdersAsync clears the list and fetches page one, and LoadMoreOrdersIfNeedsAsync
 * fetches the next page when the last item is shown. FetchOrdersAsync appends results and stores
 * the total that stops further paging.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using JalriTor.ApiClient;
using JalriTor.POSManagement;
using JalriTor.POSManagement.Dtos;
using TalvaLio.Core.Threading;
using TalvaLio.Models;

namespace TalvaLio.ViewModel
{
    public class MyOrderViewModel : BaseVm
    {
        private readonly IPOSManagementAppService _pOSManagementAppService;
        private readonly IApplicationContext _applicationContext;

        /// <summary>
        /// Pages hold 2 orders each, so the second, third and fourth pages skip 2, 4 and 6.
        /// </summary>
        private readonly GetAllCustomerQuotationsInput _input = new GetAllCustomerQuotationsInput
        {
            MaxResultCount = 2,
            SkipCount = 0,
            Filter = ""
        };

        private int _totalCount;
        private int _currentPage;
        private ObservableCollection<OrderProduct> _orderProducts;


        public MyOrderViewModel(IPOSManagementAppService pOSManagementAppService,
            IApplicationContext applicationContext)
        {
            _pOSManagementAppService = pOSManagementAppService;
            _applicationContext = applicationContext;
            OrderProducts = new ObservableCollection<OrderProduct>();
            // The first load begins in the constructor, after OrderProducts exists for it to fill.
            AsyncRunner.Run(RefreshOrdersAsync());
        }

        public ObservableCollection<OrderProduct> OrderProducts
        {
            get { return _orderProducts; }
            set
            {
                _orderProducts = value;
                OnPropertyChanged(nameof(OrderProducts));
            }
        }

        private void SetOrderProducts(List<GetQuotationOrderForViewDto> items)
        {
            foreach (var item in items)
            {
                OrderProducts.Add(new OrderProduct(item));
            }
        }

       

        public async Task LoadMoreOrdersIfNeedsAsync(OrderProduct shownItem)
        {
            if (IsBusy)
            {
                return;
            }

            if (shownItem != OrderProducts.Last())
            {
                return;
            }

            // Stops once every order the server counted is loaded, for example 4 loaded out of a
            // total of 4.
            if (OrderProducts.Count >= _totalCount)
            {
                return;
            }

            _input.SkipCount = _input.MaxResultCount * (++_currentPage);
            await SetBusyAsync(FetchOrdersAsync);
        }

        public async Task RefreshOrdersAsync()
        {
            OrderProducts.Clear();
            _input.SkipCount = 0;
            _currentPage = 0;
            await SetBusyAsync(FetchOrdersAsync);
        }

        private async Task FetchOrdersAsync()
        {
            // The user filter is set on each fetch, so a change of user in the application context
            // applies to the next request.
            _input.RespectiveGuidFilter = _applicationContext.UserRespectiveGuid;
            await WebRequestExecuter
                .Execute(
                async () => await _pOSManagementAppService
                .GetCustomerOrdersWithPictureId(_input),
                async (result) =>
                {
                    SetOrderProducts(result.Items.ToList());
                    _totalCount = result.TotalCount;
                });
        }
    }

    /// <summary>
    /// Only holds OpenDetailOrder and raises a change notification when it is set.
    /// </summary>
    public class MyOrderVM : BaseVm
    {
        private bool _openDetailOrder;

        public bool OpenDetailOrder
        {
            get
            {
                return _openDetailOrder;
            }
            set
            {
                _openDetailOrder = value;
                OnPropertyChanged(nameof(OpenDetailOrder));
            }
        }
    }
}

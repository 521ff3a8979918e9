/*
 * The app's API client classes are driven over HTTP against a server host started for each test.
 * InitializeAsync starts the host, points the client base URL at it, and builds a fresh context,
 * token manager and client. It then resolves the tenant and stores it in the context, which later
 * proxy calls rely on. DisposeAsync resets the base URL and stops the host. Each test's context
 * carries a new GUID, so baskets filtered by it start empty.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Abp.UI;
using JalriTor.ApiClient;
using JalriTor.Authorization.Accounts.Dto;
using JalriTor.POSManagement.Dtos;
using JalriTor.Server;
using JalriTor.Sessions;
using Microsoft.AspNetCore.Builder;
using Xunit;

namespace Solution.Tests.Server
{
    /// <summary>
    /// The app's client layer against the server stand-in, started in-process on a free port.
    /// </summary>
    [Collection("App")]
    public class ClientServerTests : IAsyncLifetime
    {
        /// <summary>
        /// _server is created in InitializeAsync and disposed in DisposeAsync. The other three
        /// fields share one context, so a login through _tokens is seen by every proxy built on
        /// _client.
        /// </summary>
        private WebApplication _server;
        private ApplicationContext _context;
        private AccessTokenManager _tokens;
        private AbpApiClient _client;

        public async Task InitializeAsync()
        {
            _server = ServerHost.Start();
            // The base URL must change before any proxy call, since the tenant lookup below
            // already goes through it.
            ApiUrlConfig.ChangeBaseUrl(ServerHost.Address(_server));
            // A new GUID per test keys carts and orders to this test's context.
            _context = new ApplicationContext { UserRespectiveGuid = Guid.NewGuid() };
            _tokens = new AccessTokenManager(_context);
            _client = new AbpApiClient(_context, _tokens);

            // As the app starts: look up its tenant and follow the address the server gives.
            var tenant = await new AccountAppServiceProxy(_client).IsTenantAvailable(new IsTenantAvailableInput { TenancyName = "BrinoTro" });
            // The tenant must be Available and report this host's own address. TenantId.Value is
            // read only after that check.
            Assert.Equal(TenantAvailabilityState.Available, tenant.State);
            Assert.Equal(ServerHost.Address(_server), tenant.ServerRootAddress);
            _context.SetAsTenant("BrinoTro", tenant.TenantId.Value, tenant.ServerRootAddress);
        }

        public async Task DisposeAsync()
        {
            // The base URL is reset first, so nothing is left pointing at the host being stopped.
            ApiUrlConfig.ResetBaseUrl();
            await _server.StopAsync();
            await _server.DisposeAsync();
        }

        [Fact]
        public async Task Sign_in_with_the_right_password_fills_the_customer_and_the_session()
        {
            // Login fills the customer fields on the shared context. The session call then shows
            // the token travels with later client requests.
            await _tokens.LoginAsync("sara", "Sara@123");

            Assert.True(_tokens.IsUserLoggedIn);
            Assert.Equal("Sara Khan", _context.Fullname);
            Assert.Equal("03001234567", _context.MobileNumber);
            var session = await new SessionAppServiceProxy(_client).GetCurrentLoginInformations();
            Assert.Equal("sara", session.User.UserName);
        }

        [Fact]
        public async Task Sign_in_with_a_wrong_password_is_refused_with_the_servers_message()
        {
            // A refused login surfaces as UserFriendlyException carrying the server's message
            // text, and it leaves the token manager logged out.
            var refusal = await Assert.ThrowsAsync<UserFriendlyException>(() => _tokens.LoginAsync("sara", "wrong"));

            Assert.Equal("Invalid user name or password", refusal.Message);
            Assert.False(_tokens.IsUserLoggedIn);
        }

        [Fact]
        public async Task A_product_added_to_the_basket_is_listed_with_its_quantity()
        {
            var pos = new POSManagementAppServiceProxy(_client);
            var me = _context.UserRespectiveGuid;

            // No login happens here, so the basket is tied to the context GUID alone. Items come
            // back in the order they were added.
            await pos.PersistAndGetCartId(new CreateOrEditCartDto { POSProductId = 1, Quantity = 2, RespectiveGuid = me });
            await pos.PersistAndGetCartId(new CreateOrEditCartDto { POSProductId = 7, Quantity = 1, RespectiveGuid = me });
            var basket = await pos.GetAllCartWithPictureIdWithoutPaging(new GetAllCartsInput { RespectiveGuidFilter = me });

            Assert.Equal(new[] { "Zinger Burger x2", "Mint Margarita x1" }, basket.Select(b => $"{b.POSProductName} x{b.Cart.Quantity}"));
            // The total multiplies each item's Price by its quantity.
            Assert.Equal(1200, basket.Sum(b => b.Price * b.Cart.Quantity));
        }

        [Fact]
        public async Task An_order_empties_the_basket_and_shows_in_my_orders()
        {
            var pos = new POSManagementAppServiceProxy(_client);
            var me = _context.UserRespectiveGuid;
            await _tokens.LoginAsync("sara", "Sara@123");
            await pos.PersistAndGetCartId(new CreateOrEditCartDto { POSProductId = 4, Quantity = 2, RespectiveGuid = me });
            // Single demands exactly one default payment method and throws on none or several.
            var cash = (await pos.GetPosPaymentMethods()).Single(m => m.IsDefault);

            // The order reuses the contact details that the login stored in the context.
            var placed = await pos.CreateCustomerOrder(new CreateCustomerOrderDto
            {
                PosPaymentMethod = cash.Id, RespectiveGuid = me, Address = _context.Address,
                MobileNumber = _context.MobileNumber, Fullname = _context.Fullname, DateOfBirth = _context.DateOfBirth, Email = _context.Email
            });

            Assert.True(placed);
            Assert.Empty(await pos.GetAllCartWithPictureIdWithoutPaging(new GetAllCartsInput { RespectiveGuidFilter = me }));
            // MaxResultCount of 2 lets a stray second order appear, so Assert.Single can catch it.
            var orders = await pos.GetCustomerOrdersWithPictureId(new GetAllCustomerQuotationsInput { RespectiveGuidFilter = me, MaxResultCount = 2 });
            var order = Assert.Single(orders.Items);
            Assert.Equal("Chicken Tikka Pizza", order.POSProductName);
            Assert.Equal("Pending", order.OrderStatus);
            Assert.Equal(2, order.QuotationOrder.Quantity);
            // Two units at a total price of 2400, together with the now empty basket, show that
            // the order consumed the cart.
            Assert.Equal(2400, order.QuotationOrder.TotalPrice);
        }
    }
}

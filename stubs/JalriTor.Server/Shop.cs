// Stand-in for the JalriTor server (its web host and database are not in the first commit):
// the shop's state in memory, seeded from seed.json, and one handler per app-service method the
// TalvaLio app calls. Every answer is computed from that state, in the 001 DTOs.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Security.Cryptography;
using Abp.Application.Services.Dto;
using JalriTor.Authorization.Accounts.Dto;
using JalriTor.InventorySetups.Dtos;
using JalriTor.POSManagement.Dtos;
using JalriTor.Sessions.Dto;
using Newtonsoft.Json.Linq;

namespace JalriTor.Server
{
    /// <summary>
    /// Answers the app-service calls from state kept in memory: the seed data, plus lists of basket
    /// lines, favourites, reviews, orders and reservations, whose rows are numbered by one counter,
    /// and the sign-in tokens. The constructor fills in missing category and banner picture ids,
    /// then registers the handlers under "service/method" (matched case-insensitively). Call runs
    /// the matching handler, or throws a ShopException with status 404 when there is none.
    /// Authenticate stores a random token for each sign-in, and later calls find the user again
    /// through their Bearer header. The lists have no locking of their own; AnswerAsync runs each
    /// handler inside a lock on the shop. List handlers go through Page, whose total counts every
    /// match before skipping.
    /// </summary>
    public class Shop
    {
        public const string CashOnDelivery = "SYS01";

        private readonly SeedData _seed;
        private readonly Dictionary<string, Func<Call, object>> _handlers = new Dictionary<string, Func<Call, object>>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<string, SeedUser> _tokens = new Dictionary<string, SeedUser>();
        private readonly List<CreateOrEditCartDto> _carts = new List<CreateOrEditCartDto>();
        private readonly List<WishListDto> _wishLists = new List<WishListDto>();
        private readonly List<ReviewRow> _reviews = new List<ReviewRow>();
        private readonly List<OrderRow> _orders = new List<OrderRow>();
        private readonly List<PosReservationDto> _reservations = new List<PosReservationDto>();
        private int _lastId;

        public Shop(SeedData seed)
        {
            _seed = seed;
            _reviews.AddRange(seed.Reviews.Select(r => new ReviewRow
            {
                Review = new PosProductReviewDto { Id = NextId(), Comment = r.Comment, Rating = r.Rating, RespectiveGuid = r.RespectiveGuid, POSProductId = r.ProductId },
                User = r.User, Date = r.Date
            }));
            seed.Categories.ForEach(x => x.PictureId ??= Picture(2, x.Id, 0));
            seed.Banners.ForEach(x => x.PictureId ??= Picture(3, x.Id, 0));
            RegisterAccountAndSession();
            RegisterCatalog();
            RegisterBasket();
            RegisterReviewsAndReservations();
        }

        public object Call(string service, string method, Call call)
        {
            return _handlers.TryGetValue(service + "/" + method, out var handler)
                ? handler(call)
                : throw new ShopException($"{service}/{method} is not served by the JalriTor stand-in.", 404);
        }

        /// <summary>Token sign-in with the user name, email or mobile number and the password.</summary>
        public object Authenticate(JToken input)
        {
            var model = input.Type == JTokenType.Object ? input.ToObject<SignIn>() : new SignIn();
            var login = model.UserNameOrEmailAddress?.Trim();
            var user = _seed.Users.FirstOrDefault(u =>
                (string.Equals(u.UserName, login, StringComparison.OrdinalIgnoreCase)
                 || string.Equals(u.Email, login, StringComparison.OrdinalIgnoreCase)
                 || u.MobileNumber == login)
                && u.Password == model.Password);
            if (user == null)
            {
                throw new ShopException("Invalid user name or password");
            }

            var token = Convert.ToHexString(RandomNumberGenerator.GetBytes(24));
            _tokens[token] = user;
            return new
            {
                accessToken = token, encryptedAccessToken = token, expireInSeconds = 86400, userId = user.Id,
                address = user.Address, mobileNumber = user.MobileNumber, fullname = user.Fullname, dateOfBirth = user.DateOfBirth, email = user.Email
            };
        }

        private void On(string name, Func<Call, object> handler) => _handlers[name] = handler;

        private void Pos(string method, Func<Call, object> handler) => On("POSManagement/" + method, handler);

        private void RegisterAccountAndSession()
        {
            On("Account/IsTenantAvailable", c =>
            {
                var tenant = Tenant(c.In<IsTenantAvailableInput>().TenancyName);
                if (tenant == null)
                {
                    return new IsTenantAvailableOutput { State = TenantAvailabilityState.NotFound };
                }
                return tenant.IsActive
                    ? new IsTenantAvailableOutput { State = TenantAvailabilityState.Available, TenantId = tenant.Id, ServerRootAddress = c.RootAddress }
                    : new IsTenantAvailableOutput { State = TenantAvailabilityState.InActive, TenantId = tenant.Id };
            });
            On("Account/GetChildTenantsByTenancyName", c =>
            {
                var parent = Tenant(c.Input.ToObject<string>());
                return _seed.Tenants.Where(t => parent != null && t.Parent == parent.TenancyName)
                    .Select(t => new ChildTenantDto { Code = t.TenancyName, Name = t.Name }).ToList();
            });
            On("Session/GetCurrentLoginInformations", c =>
            {
                var user = SignedIn(c);
                return new GetCurrentLoginInformationsOutput
                {
                    User = user == null ? null : new UserLoginInfoDto { Id = user.Id, Name = user.Name, Surname = user.Surname, UserName = user.UserName, EmailAddress = user.Email }
                };
            });
        }

        private void RegisterCatalog()
        {
            Pos("GetAllPosClassifications", c => _seed.Classifications.Select(x => new GetPosClassificationForViewDto { PosClassification = x }).ToList());
            Pos("GetAllPosBanners", c => Banners(true));
            Pos("GetAllPosBannersWithoutImages", c => Banners(false));
            Pos("GetAllPOSCategoriesWithPictureId", c =>
            {
                var input = c.In<GetAllPOSCategoriesInput>();
                return Page(_seed.Categories
                    .Where(x => x.IsActive && Has(x.Name, input.Filter) && Has(x.Name, input.NameFilter)
                                && (input.PosClassificationId == 0 || x.PosClassificationId == input.PosClassificationId))
                    .OrderBy(x => x.DisplayOrder).Select(CategoryView), input);
            });
            Pos("GetProductCategoryDetailsWithPictureId", c =>
            {
                var category = _seed.Categories.FirstOrDefault(x => x.Id == c.Input.ToObject<int>()) ?? throw new ShopException("There is no such category.");
                return CategoryView(category);
            });
            Pos("GetAllPOSProductsWithPictureId", c =>
            {
                var input = c.In<GetAllPOSProductsInput>();
                return Page(Products(input).OrderBy(p => p.DisplayOrder).ThenBy(p => p.Id).Select(p => ProductView(p, input.RespectiveGuid)), input);
            });
            Pos("GetBestSaleProductsWithPictureId", c =>
            {
                var input = c.In<GetAllPOSProductsInput>();
                return Page(Products(input).OrderByDescending(p => p.SaleCount).ThenBy(p => p.Id).Select(p => ProductView(p, input.RespectiveGuid)), input);
            });
            Pos("GetProductDetailsWithPictureId", c =>
            {
                var input = c.In<GetAllPOSProductsInput>();
                var product = Product(input.POSProductId) ?? throw new ShopException("There is no such product.");
                product.ViewCount++;
                return ProductView(product, input.RespectiveGuid);
            });
            Pos("GetPosPaymentMethods", c => _seed.PaymentMethods);
            Pos("VerifyIsBranchOpen", c =>
            {
                var tenant = _seed.Tenants.FirstOrDefault(t => t.Id == c.TenantId) ?? _seed.Tenants.First(t => t.Parent == null);
                return tenant.IsOpenAt(DateTime.Now);
            });
        }

        private void RegisterBasket()
        {
            Pos("GetAllCartWithPictureIdWithoutPaging", c =>
            {
                var input = c.In<GetAllCartsInput>();
                return _carts.Where(x => Mine(x.RespectiveGuid, input.RespectiveGuidFilter)).Select(CartView).ToList();
            });
            Pos("PersistAndGetCartId", c =>
            {
                var input = c.In<CreateOrEditCartDto>();
                var product = Product(input.POSProductId) ?? throw new ShopException("There is no such product.");
                var line = input.Id.HasValue
                    ? _carts.FirstOrDefault(x => x.Id == input.Id)
                    : _carts.FirstOrDefault(x => x.RespectiveGuid == input.RespectiveGuid && x.POSProductId == product.Id);
                if (input.Quantity <= 0)
                {
                    _carts.Remove(line);
                    return 0;
                }
                if (line == null)
                {
                    _carts.Add(line = new CreateOrEditCartDto { Id = NextId(), RespectiveGuid = input.RespectiveGuid, POSProductId = product.Id });
                }
                line.Quantity = input.Quantity;
                return line.Id.Value;
            });
            Pos("DeleteCart", c => _carts.RemoveAll(x => x.Id == c.In<EntityDto>().Id) > 0 ? (object)null : throw new ShopException("There is no such basket item."));
            Pos("PersistAndGetWishListId", c =>
            {
                var input = c.In<CreateOrEditWishListDto>();
                var product = Product(input.POSProductId) ?? throw new ShopException("There is no such product.");
                var entry = _wishLists.FirstOrDefault(x => x.RespectiveGuid == input.RespectiveGuid && x.POSProductId == product.Id);
                if (entry != null)
                {
                    _wishLists.Remove(entry); // a second tap takes the favourite away
                    return entry.Id;
                }
                _wishLists.Add(entry = new WishListDto { Id = NextId(), RespectiveGuid = input.RespectiveGuid, POSProductId = product.Id });
                return entry.Id;
            });
            Pos("GetAllWishListWithPictureIdWithoutPaging", c =>
            {
                var input = c.In<GetAllWishListsInput>();
                return Page(_wishLists.Where(x => Mine(x.RespectiveGuid, input.RespectiveGuidFilter) && Has(Product(x.POSProductId).Name, input.Filter))
                    .OrderByDescending(x => x.Id).Select(WishView), input);
            });
            Pos("DeleteWishList", c => _wishLists.RemoveAll(x => x.Id == c.In<EntityDto>().Id) > 0 ? (object)null : throw new ShopException("There is no such favourite."));
            Pos("MoveWishlistItemToCart", c =>
            {
                var input = c.In<Common.Dto.GetAllForLookupTableInput>();
                var entry = _wishLists.FirstOrDefault(x => x.RespectiveGuid == input.RespectiveGuid && x.POSProductId == input.PosProductId);
                if (entry == null)
                {
                    return false;
                }
                _wishLists.Remove(entry);
                var line = _carts.FirstOrDefault(x => x.RespectiveGuid == input.RespectiveGuid && x.POSProductId == input.PosProductId);
                if (line == null)
                {
                    _carts.Add(line = new CreateOrEditCartDto { Id = NextId(), RespectiveGuid = input.RespectiveGuid, POSProductId = input.PosProductId });
                }
                line.Quantity++;
                return true;
            });
            Pos("CreateCustomerOrder", c => CreateOrder(c.In<CreateCustomerOrderDto>(), c));
            Pos("GetCustomerOrdersWithPictureId", c =>
            {
                var input = c.In<GetAllCustomerQuotationsInput>();
                return Page(_orders.Where(o => Mine(o.RespectiveGuid, input.RespectiveGuidFilter) && Has(Product(o.ProductId).Name, input.Filter))
                    .OrderByDescending(o => o.Id).Select(OrderView), input);
            });
        }

        /// <summary>
        /// Takes the basket's items into orders and empties it. Refuses (answers false, as the app
        /// shows its failure alert then) when the basket is empty, the method is unknown, a method
        /// other than cash on delivery has no transaction id, the address is blank or the branch is closed.
        /// </summary>
        private bool CreateOrder(CreateCustomerOrderDto input, Call c)
        {
            var basket = _carts.Where(x => x.RespectiveGuid == input.RespectiveGuid).ToList();
            var method = _seed.PaymentMethods.FirstOrDefault(m => m.Id == input.PosPaymentMethod);
            var branch = _seed.Tenants.FirstOrDefault(t => t.Id == c.TenantId) ?? _seed.Tenants.First(t => t.Parent == null);
            var refusal = basket.Count == 0 ? "the basket is empty"
                : method == null ? "there is no such payment method"
                : method.Code != CashOnDelivery && string.IsNullOrWhiteSpace(input.TransactionId) ? method.Name + " needs a transaction id"
                : string.IsNullOrWhiteSpace(input.Address) ? "there is no delivery address"
                : !branch.IsOpenAt(DateTime.Now) ? "the branch is closed"
                : null;
            if (refusal != null)
            {
                Console.WriteLine($"CreateCustomerOrder refused: {refusal}");
                return false;
            }

            var orderNumber = NextId();
            foreach (var line in basket)
            {
                var product = Product(line.POSProductId);
                product.SaleCount += line.Quantity;
                _orders.Add(new OrderRow
                {
                    Id = NextId(), OrderNumber = orderNumber, RespectiveGuid = input.RespectiveGuid, ProductId = product.Id,
                    Quantity = line.Quantity, Price = product.Price, Date = DateTime.Now, Status = "Pending", PaymentMethod = method.Name
                });
                _carts.Remove(line);
            }
            return true;
        }

        private void RegisterReviewsAndReservations()
        {
            Pos("AddProductReview", c =>
            {
                var input = c.In<CreateOrEditPosProductReviewDto>();
                var product = Product(input.POSProductId) ?? throw new ShopException("There is no such product.");
                var row = input.Id.HasValue
                    ? _reviews.FirstOrDefault(r => r.Review.Id == input.Id && r.Review.RespectiveGuid == input.RespectiveGuid) ?? throw new ShopException("There is no such review of yours.")
                    : null;
                if (row == null)
                {
                    _reviews.Add(row = new ReviewRow { Review = new PosProductReviewDto { Id = NextId(), RespectiveGuid = input.RespectiveGuid, POSProductId = product.Id } });
                }
                row.Review.Comment = input.Comment;
                row.Review.Rating = Math.Clamp(input.Rating, 0, 5);
                row.User = SignedIn(c)?.Fullname ?? row.User ?? "Guest";
                row.Date = DateTime.Now;
                return null;
            });
            Pos("GetProductReviews", c =>
            {
                var input = c.In<GetAllPosProductReviewsInput>();
                return Page(_reviews.Where(r => r.Review.POSProductId == input.POSProductId && Has(r.Review.Comment, input.Filter))
                    .OrderByDescending(r => r.Date).Select(ReviewView), input);
            });
            Pos("GetMyReviews", c =>
            {
                var input = c.In<GetAllPosProductReviewsInput>();
                return Page(_reviews.Where(r => Mine(r.Review.RespectiveGuid, input.RespectiveGuidFilter) && Has(Product(r.Review.POSProductId).Name + " " + r.Review.Comment, input.Filter))
                    .OrderByDescending(r => r.Date).Select(ReviewView), input);
            });
            Pos("PersistAndGetReservationId", c =>
            {
                var input = c.In<CreateOrEditPosReservationDto>();
                if (input.NumberOfGuests < 1)
                {
                    throw new ShopException("A reservation needs at least one guest.");
                }
                var row = input.Id.HasValue ? _reservations.FirstOrDefault(r => r.Id == input.Id) ?? throw new ShopException("There is no such reservation.") : null;
                if (row == null)
                {
                    _reservations.Add(row = new PosReservationDto { Id = NextId() });
                }
                row.ReservationType = input.ReservationType;
                row.ReservationDate = input.ReservationDate;
                row.NumberOfGuests = input.NumberOfGuests;
                row.RespectiveGuid = input.RespectiveGuid;
                row.Name = string.IsNullOrWhiteSpace(input.Name) ? "Guest" : input.Name;
                row.MobileNumber = input.MobileNumber;
                row.IsConfirmed = input.IsConfirmed;
                row.Amount = input.Amount;
                row.IsCancelled = input.IsCancelled;
                row.Remarks = input.Remarks;
                return row.Id;
            });
            Pos("GetCustomerReservations", c =>
            {
                var input = c.In<GetAllPosReservationsInput>();
                return Page(_reservations.Where(r => Mine(r.RespectiveGuid, input.RespectiveGuidFilter) && Has(r.Name + " " + r.Remarks, input.Filter))
                    .OrderByDescending(r => r.ReservationDate).Select(r => new GetPosReservationForViewDto { PosReservation = r }), input);
            });
        }

        private List<GetPosBannerForViewDto> Banners(bool withImages) => _seed.Banners.Where(b => b.IsActive).OrderBy(b => b.DisplayOrder)
            .Select(b => new GetPosBannerForViewDto { PosBanner = b, PictureId = b.PictureId, ImageBytes = withImages ? BlankPng.Bytes : null }).ToList();

        private IEnumerable<POSProductDto> Products(GetAllPOSProductsInput input) => _seed.Products.Where(p =>
            p.IsActive && Has(p.Name, input.Filter) && Has(p.Name, input.NameFilter)
            && (input.POSCategoryId == 0 || p.POSCategoryId == input.POSCategoryId)
            && (input.PosClassificationId == 0 || Category(p.POSCategoryId)?.PosClassificationId == input.PosClassificationId));

        private GetPOSProductForViewDto ProductView(POSProductDto p, Guid? owner)
        {
            var view = new GetPOSProductForViewDto
            {
                POSProduct = p,
                POSCategoryName = Category(p.POSCategoryId)?.Name,
                PosBrandName = Brand(p),
                Rating = Rating(p.Id),
                IsFavourite = owner.HasValue && _wishLists.Any(w => w.RespectiveGuid == owner.Value && w.POSProductId == p.Id),
                PictureId = Picture(1, p.Id, 0)
            };
            view.PictureList.AddRange(new[] { Picture(1, p.Id, 0), Picture(1, p.Id, 1) });
            return view;
        }

        private GetPOSCategoryForViewDto CategoryView(POSCategoryDto category)
        {
            var view = new GetPOSCategoryForViewDto
            {
                POSCategory = category,
                PosClassificationName = _seed.Classifications.FirstOrDefault(x => x.Id == category.PosClassificationId)?.Name,
                PictureId = category.PictureId
            };
            view.PictureList.AddRange(new[] { category.PictureId.Value, Picture(2, category.Id, 1) });
            return view;
        }

        private GetCartForViewDto CartView(CreateOrEditCartDto line)
        {
            var p = Product(line.POSProductId);
            return new GetCartForViewDto
            {
                Cart = new CartDto { Id = line.Id.Value, Quantity = line.Quantity, POSProductId = p.Id },
                POSProductName = p.Name, POSProductCode = p.Code, POSProductBrand = Brand(p),
                Price = p.Price, TotalPrice = p.Price * line.Quantity, PictureId = Picture(1, p.Id, 0)
            };
        }

        private GetWishListForViewDto WishView(WishListDto entry)
        {
            var p = Product(entry.POSProductId);
            return new GetWishListForViewDto
            {
                WishList = entry, POSProductName = p.Name, POSProductCode = p.Code, POSProductBrand = Brand(p),
                Price = p.Price, TotalPrice = p.Price, PictureId = Picture(1, p.Id, 0)
            };
        }

        /// <summary>One row per ordered item, with its quantity and total.</summary>
        private GetQuotationOrderForViewDto OrderView(OrderRow o)
        {
            var p = Product(o.ProductId);
            return new GetQuotationOrderForViewDto
            {
                QuotationOrder = new QuotationOrderDto { Id = o.Id, Quantity = o.Quantity, TotalPrice = o.Price * o.Quantity, POSProductId = p.Id },
                POSProductName = p.Name, POSProductCode = p.Code, POSProductBrand = Brand(p),
                CustomerQuotationName = $"Order {o.OrderNumber} ({o.PaymentMethod})",
                OrderDate = o.Date.ToString("yyyy-MM-dd HH:mm", CultureInfo.InvariantCulture),
                OrderStatus = o.Status, PictureId = Picture(1, p.Id, 0)
            };
        }

        private GetPosProductReviewForViewDto ReviewView(ReviewRow r)
        {
            var p = Product(r.Review.POSProductId);
            return new GetPosProductReviewForViewDto
            {
                PosProductReview = r.Review, POSProductName = p?.Name, POSBrandName = p == null ? null : Brand(p),
                Date = r.Date.ToString("dd MMM yyyy HH:mm", CultureInfo.InvariantCulture), User = r.User
            };
        }

        private int Rating(int productId)
        {
            var ratings = _reviews.Where(r => r.Review.POSProductId == productId).Select(r => r.Review.Rating).ToList();
            return ratings.Count == 0 ? 0 : (int)Math.Round(ratings.Average(), MidpointRounding.AwayFromZero);
        }

        private SeedTenant Tenant(string tenancyName) => _seed.Tenants.FirstOrDefault(t => string.Equals(t.TenancyName, tenancyName?.Trim(), StringComparison.OrdinalIgnoreCase));

        private SeedUser SignedIn(Call c) => c.BearerToken != null && _tokens.TryGetValue(c.BearerToken, out var user) ? user : null;

        private POSProductDto Product(int? id) => _seed.Products.FirstOrDefault(p => p.Id == id);

        private POSCategoryDto Category(int? id) => _seed.Categories.FirstOrDefault(x => x.Id == id);

        private string Brand(POSProductDto p) => _seed.Brands.FirstOrDefault(b => b.Id == p.PosBrandId)?.Name;

        private int NextId() => ++_lastId;

        /// <summary>Picture ids are made from kind (1 product, 2 category, 3 banner), owner id and index.</summary>
        private static Guid Picture(int kind, int id, int index) => new Guid($"{kind:x8}-0000-0000-{index:x4}-{id:x12}");

        private static bool Mine(Guid owner, Guid? filter) => filter.HasValue && owner == filter.Value;

        private static bool Has(string text, string filter) => string.IsNullOrWhiteSpace(filter) || (text ?? "").Contains(filter.Trim(), StringComparison.OrdinalIgnoreCase);

        private static PagedResultDto<T> Page<T>(IEnumerable<T> rows, PagedAndSortedResultRequestDto input)
        {
            var list = rows.ToList();
            return new PagedResultDto<T>(list.Count, list.Skip(Math.Max(0, input.SkipCount)).Take(Math.Max(0, input.MaxResultCount)).ToList());
        }

        private class SignIn
        {
            public string UserNameOrEmailAddress { get; set; }
            public string Password { get; set; }
        }

        private class ReviewRow
        {
            public PosProductReviewDto Review { get; set; }
            public string User { get; set; }
            public DateTime Date { get; set; }
        }

        private class OrderRow
        {
            public int Id { get; set; }
            public int OrderNumber { get; set; }
            public Guid RespectiveGuid { get; set; }
            public int ProductId { get; set; }
            public int Quantity { get; set; }
            public double Price { get; set; }
            public DateTime Date { get; set; }
            public string Status { get; set; }
            public string PaymentMethod { get; set; }
        }
    }
}

/*
 * Exposes the app's localized texts as static properties. Each property looks up the key equal to
 * its own name through ResourceManager, in the culture held by Culture. Nothing is cached here:
 * every read calls GetString again, so setting Culture changes what later reads return, while
 * strings already copied or bound keep their old value. L.Localize uses the same ResourceManager
 * and Culture for lookups by any key.
 */
using System.Globalization;
using System.Resources;

namespace TalvaLio.Languages
{
    /// <summary>
    /// The app's texts, read from AppResources.resx.
    /// </summary>
    public static class AppResources
    {
        /// <summary>
        /// The base name must equal the embedded resource's full name, and the resource is searched
        /// for in this class's assembly. If no usable resources are found, reading any property
        /// throws MissingManifestResourceException.
        /// </summary>
        public static ResourceManager ResourceManager { get; } = new ResourceManager("TalvaLio.Languages.AppResources", typeof(AppResources).Assembly);

        /// <summary>
        /// Null by default, in which case ResourceManager uses the current thread's UI culture. A
        /// culture without its own entries falls back to its parent and then to the neutral
        /// resources.
        /// </summary>
        public static CultureInfo Culture { get; set; }

        /// <summary>
        /// A key missing from the resources makes GetString return null, so the property returns
        /// null rather than throwing. Unlike L.Localize, there is no fallback to the key itself.
        /// </summary>
        public static string AddAddress => ResourceManager.GetString("AddAddress", Culture);
        public static string AddNewAddress => ResourceManager.GetString("AddNewAddress", Culture);
        public static string AddNewCard => ResourceManager.GetString("AddNewCard", Culture);
        /// <summary>
        /// Each key is spelled exactly as its property is named, so renaming a property without
        /// renaming its resx entry makes the property return null.
        /// </summary>
        public static string AddedBakset => ResourceManager.GetString("AddedBakset", Culture);
        public static string Address => ResourceManager.GetString("Address", Culture);
        public static string CardNumber => ResourceManager.GetString("CardNumber", Culture);
        public static string Date => ResourceManager.GetString("Date", Culture);
        public static string EnterEmailAddress => ResourceManager.GetString("EnterEmailAddress", Culture);
        /// <summary>
        /// WebRequestExecuter uses this text as the title of its failure alert.
        /// </summary>
        public static string Error => ResourceManager.GetString("Error", Culture);
        public static string Expiration => ResourceManager.GetString("Expiration", Culture);
        public static string ForgotPass => ResourceManager.GetString("ForgotPass", Culture);
        public static string MobileNumber => ResourceManager.GetString("MobileNumber", Culture);
        public static string MyBasket => ResourceManager.GetString("MyBasket", Culture);
        public static string MyComments => ResourceManager.GetString("MyComments", Culture);
        public static string MyFavorites => ResourceManager.GetString("MyFavorites", Culture);
        public static string MyOrderPageTitle => ResourceManager.GetString("MyOrderPageTitle", Culture);
        public static string MyOrders => ResourceManager.GetString("MyOrders", Culture);
        public static string MyReservations => ResourceManager.GetString("MyReservations", Culture);
        public static string NotSelected => ResourceManager.GetString("NotSelected", Culture);
        public static string Notifications => ResourceManager.GetString("Notifications", Culture);
        public static string NumberOfGuests => ResourceManager.GetString("NumberOfGuests", Culture);
        /// <summary>
        /// WebRequestExecuter uses this text as the button of its failure alert.
        /// </summary>
        public static string Okay => ResourceManager.GetString("Okay", Culture);
        public static string OrderDate => ResourceManager.GetString("OrderDate", Culture);
        public static string OrderNo => ResourceManager.GetString("OrderNo", Culture);
        public static string OrderPlacedFailed => ResourceManager.GetString("OrderPlacedFailed", Culture);
        public static string OrderPlacedSuccessfully => ResourceManager.GetString("OrderPlacedSuccessfully", Culture);
        public static string OrderStatus => ResourceManager.GetString("OrderStatus", Culture);
        public static string Pass => ResourceManager.GetString("Pass", Culture);
        public static string PaymentMethod => ResourceManager.GetString("PaymentMethod", Culture);
        public static string PlaceOrder => ResourceManager.GetString("PlaceOrder", Culture);
        public static string Proceed => ResourceManager.GetString("Proceed", Culture);
        public static string Products => ResourceManager.GetString("Products", Culture);
        public static string RemovedFromBasket => ResourceManager.GetString("RemovedFromBasket", Culture);
        public static string Reserve => ResourceManager.GetString("Reserve", Culture);
        public static string ReserveNow => ResourceManager.GetString("ReserveNow", Culture);
        public static string Save => ResourceManager.GetString("Save", Culture);
        public static string ScanCard => ResourceManager.GetString("ScanCard", Culture);
        public static string SelectBranch => ResourceManager.GetString("SelectBranch", Culture);
        public static string SelectPaymentMethod => ResourceManager.GetString("SelectPaymentMethod", Culture);
        public static string SendComment => ResourceManager.GetString("SendComment", Culture);
        public static string Signin => ResourceManager.GetString("Signin", Culture);
        public static string Signup => ResourceManager.GetString("Signup", Culture);
        public static string Success => ResourceManager.GetString("Success", Culture);
        public static string SuccessSendEmail => ResourceManager.GetString("SuccessSendEmail", Culture);
        public static string Time => ResourceManager.GetString("Time", Culture);
        public static string TitleDesc => ResourceManager.GetString("TitleDesc", Culture);
        public static string TotalPrice => ResourceManager.GetString("TotalPrice", Culture);
        public static string TransactionId => ResourceManager.GetString("TransactionId", Culture);
        public static string Trending => ResourceManager.GetString("Trending", Culture);
        public static string ViewAll => ResourceManager.GetString("ViewAll", Culture);
        public static string YourComment => ResourceManager.GetString("YourComment", Culture);
        /// <summary>
        /// These last properties break the alphabetical order of the ones above. Order has no
        /// effect, since each property reads by its own key.
        /// </summary>
        public static string AddToBasket => ResourceManager.GetString("AddToBasket", Culture);
        public static string Back => ResourceManager.GetString("Back", Culture);
        public static string NoCardScanner => ResourceManager.GetString("NoCardScanner", Culture);
        public static string PayByCard => ResourceManager.GetString("PayByCard", Culture);
        public static string PayPal => ResourceManager.GetString("PayPal", Culture);
        public static string ReservationPlacedSuccessfully => ResourceManager.GetString("ReservationPlacedSuccessfully", Culture);
    }
}

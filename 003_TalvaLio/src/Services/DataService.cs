using System.Collections.Generic;
using System.Collections.ObjectModel;
using TalvaLio.Models;

namespace TalvaLio.Services
{
    /// <summary>
    /// Data the app keeps on the phone: the notifications list and the products dropped on the
    /// home page's basket.
    /// </summary>
    public class DataService
    {
        public static DataService Instance { get; } = new DataService();

        public ObservableCollection<PosProduct> BasketModel { get; } = new ObservableCollection<PosProduct>();

        public IEnumerable<NotificationModel> NotificationList { get; } = new List<NotificationModel>
        {
            new NotificationModel { Title = "Order placed", SubTitle = "Your order is being prepared.", Image = "Basket" },
            new NotificationModel { Title = "Reservation", SubTitle = "Your table reservation was received.", Image = "Reservation" },
            new NotificationModel { Title = "New products", SubTitle = "New products are in the shop.", Image = "Home" }
        };
    }
}

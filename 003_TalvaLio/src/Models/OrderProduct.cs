/*
 * Wraps a quotation-order DTO as an observable row for a list. The constructor copies the names,
 * date and status and turns the picture id into an image URL. Quantity and TotalPrice read through
 * to the kept QuotationOrder. Only VisibleItemDelete and Rotate notify bindings when they change.
 */
using JalriTor.POSManagement.Dtos;
using MvvmHelpers;

namespace TalvaLio.Models
{
    /// <summary>
    /// One row of an order; its details (order no, date, status) show while VisibleItemDelete is set.
    /// </summary>
    public class OrderProduct : ObservableObject
    {
        private bool _visibleItemDelete = true;
        /// <summary>
        /// Rotate starts at 90, and nothing here ties it to VisibleItemDelete, so each one has to
        /// be set on its own.
        /// </summary>
        private double _rotate = 90;

        public OrderProduct(GetQuotationOrderForViewDto dto)
        {
            QuotationOrder = dto.QuotationOrder;
            POSProductName = dto.POSProductName;
            POSProductBrand = dto.POSProductBrand;
            OrderDate = dto.OrderDate;
            OrderStatus = dto.OrderStatus;
            ImageFilePath = PosProduct.ImageUrl(dto.PictureId);
        }

        public QuotationOrderDto QuotationOrder { get; set; }

        public string POSProductName { get; set; }

        public string POSProductBrand { get; set; }

        public string OrderDate { get; set; }

        public string OrderStatus { get; set; }

        public string ImageFilePath { get; set; }

        /// <summary>
        /// These values are read through on each access rather than copied, so they reflect later
        /// changes to QuotationOrder but raise no change notification.
        /// </summary>
        public int Quantity => QuotationOrder.Quantity;

        public double TotalPrice => QuotationOrder.TotalPrice;

        public bool VisibleItemDelete
        {
            get => _visibleItemDelete;
            // SetProperty raises PropertyChanged only when the new value differs from the stored
            // one.
            set => SetProperty(ref _visibleItemDelete, value);
        }

        public double Rotate
        {
            get => _rotate;
            set => SetProperty(ref _rotate, value);
        }
    }
}

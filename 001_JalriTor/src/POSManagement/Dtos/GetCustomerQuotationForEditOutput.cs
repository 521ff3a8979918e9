namespace JalriTor.POSManagement.Dtos
{
    /// <summary>
    /// Quotation edit payload with the customer's full name.
    /// </summary>
    public class GetCustomerQuotationForEditOutput
    {
        public CreateOrEditCustomerQuotationDto CustomerQuotation { get; set; }

        public string PosCustomerFullname { get; set; }
    }
}

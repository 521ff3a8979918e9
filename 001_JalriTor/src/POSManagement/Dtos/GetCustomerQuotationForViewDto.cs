namespace JalriTor.POSManagement.Dtos
{
    /// <summary>
    /// Quotation view with the customer's full name.
    /// </summary>
    public class GetCustomerQuotationForViewDto
	{
		public CustomerQuotationDto CustomerQuotation { get; set; }
        public string PosCustomerFullname { get; set; }
    }
}

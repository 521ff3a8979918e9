/*
 * An order request: the payment method as an int, the owner Guid, a delivery address, a
 * transaction id and the customer's contact fields. The date of birth may be null.
 */
using System;

namespace JalriTor.POSManagement.Dtos
{
    public class CreateCustomerOrderDto
    {
        public int PosPaymentMethod { get; set; }
        public Guid RespectiveGuid { get; set; }
        public string Address { get; set; }
        public string TransactionId { get; set; }
        public string MobileNumber { get; set; }
        public string Fullname { get; set; }
        public DateTime? DateOfBirth { get; set; }
        public string Email { get; set; }
    }
}

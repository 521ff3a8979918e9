using System;
using Abp.Dependency;
using JalriTor.Sessions.Dto;

namespace JalriTor.ApiClient
{
    /// <summary>
    /// What the app knows about the current tenant, the guest identity and the signed-in customer.
    /// </summary>
    public interface IApplicationContext
    {
        TenantInformation CurrentTenant { get; }
        GetCurrentLoginInformationsOutput LoginInfo { get; set; }

        /// <summary>Delivery address of the order.</summary>
        string Address { get; set; }

        /// <summary>The owner key of cart, wish list, reviews, orders and reservations.</summary>
        Guid UserRespectiveGuid { get; set; }
        string MobileNumber { get; set; }
        string Fullname { get; set; }
        DateTime? DateOfBirth { get; set; }
        string Email { get; set; }

        void SetAsTenant(string tenancyName, int tenantId, string serverRootAddress);

        /// <summary>Forgets the signed-in user; tenant, guest identity and address stay.</summary>
        void ClearLoginInfo();
    }

    public class ApplicationContext : IApplicationContext, ISingletonDependency
    {
        public TenantInformation CurrentTenant { get; private set; }
        public GetCurrentLoginInformationsOutput LoginInfo { get; set; }
        public string Address { get; set; }
        public Guid UserRespectiveGuid { get; set; }
        public string MobileNumber { get; set; }
        public string Fullname { get; set; }
        public DateTime? DateOfBirth { get; set; }
        public string Email { get; set; }

        public void SetAsTenant(string tenancyName, int tenantId, string serverRootAddress)
        {
            CurrentTenant = new TenantInformation(tenancyName, tenantId, serverRootAddress);
        }

        public void ClearLoginInfo()
        {
            LoginInfo = null;
            MobileNumber = null;
            Fullname = null;
            DateOfBirth = null;
            Email = null;
        }
    }
}

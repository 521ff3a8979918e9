/*
 * Links a tenant name to a system MAC address and to a database server name and password.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.MultiTenancy.Dtos
{
    public class TenantSystemDto : EntityDto
    {
        public string TenantName { get; set; }
        public string SystemMacAddress { get; set; }
        public string DbServerName { get; set; }
        public string DbServerPassword { get; set; }
    }
}

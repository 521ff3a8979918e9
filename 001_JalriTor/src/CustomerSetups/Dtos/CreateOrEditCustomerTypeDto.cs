/*
 * Adds no members to ABP's EntityDto<int?>, so Id is a nullable int.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.CustomerSetups.Dtos
{
    public class CreateOrEditCustomerTypeDto : EntityDto<int?>
    {
    }
}

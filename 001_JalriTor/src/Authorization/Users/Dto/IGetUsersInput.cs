/*
 * Filter fields for user queries; inheriting ISortedResultRequest adds ABP's Sorting string.
 */
using Abp.Application.Services.Dto;
using System.Collections.Generic;

namespace JalriTor.Authorization.Users.Dto
{
    public interface IGetUsersInput : ISortedResultRequest
    {
        string Filter { get; set; }

        List<string> Permissions { get; set; }

        /// <summary>
        /// Nullable, so an input may carry no role at all.
        /// </summary>
        int? Role { get; set; }

        bool OnlyLockedUsers { get; set; }
    }
}

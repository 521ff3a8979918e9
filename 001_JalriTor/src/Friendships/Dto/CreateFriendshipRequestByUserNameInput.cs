/*
 * Request made by names. Required with AllowEmptyStrings accepts an empty TenancyName but rejects
 * null.
 */
using System.ComponentModel.DataAnnotations;

namespace JalriTor.Friendships.Dto
{
    public class CreateFriendshipRequestByUserNameInput
    {
        [Required(AllowEmptyStrings = true)]
        public string TenancyName { get; set; }

        public string UserName { get; set; }
    }
}

/*
 * Test email input where Required and MaxLength(256) reject empty or longer addresses.
 */
using System.ComponentModel.DataAnnotations;

namespace JalriTor.Configuration.Host.Dto
{
    public class SendTestEmailInput
    {
        [Required]
        [MaxLength(256)]
        public string EmailAddress { get; set; }
    }
}

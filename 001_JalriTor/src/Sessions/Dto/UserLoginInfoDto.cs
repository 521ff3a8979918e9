/*
 * User identity for session output, with a long Id, name fields, email and a string
 * ProfilePictureId.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.Sessions.Dto
{
    public class UserLoginInfoDto : EntityDto<long>
    {
        public string Name { get; set; }

        public string Surname { get; set; }

        public string UserName { get; set; }

        public string EmailAddress { get; set; }

        public string ProfilePictureId { get; set; }
    }
}

/*
 * Storable shape of the current login information: a wrapper holding only the user part. The user
 * part carries the id, name, surname, user name, email and profile picture id as plain properties.
 */
namespace TalvaLio.Models.Common
{
    public class CurrentLoginInformationPersistanceModel
    {
        public UserLoginInfoPersistanceModel User { get; set; }
    }

    public class UserLoginInfoPersistanceModel
    {
        public long Id { get; set; }

        public string Name { get; set; }

        public string Surname { get; set; }

        public string UserName { get; set; }

        public string EmailAddress { get; set; }

        public string ProfilePictureId { get; set; }
    }
}

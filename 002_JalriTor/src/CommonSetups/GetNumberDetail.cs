/*
 * Bundles a number string with a full name, user name, long user id, message text and an int
 * respective id.
 */
namespace JalriTor.CommonSetups
{
    public class GetNumberDetail
    {
        public string Number { get; set; }
        public string Fullname { get; set; }
        public string Username { get; set; }
        public long UserId { get; set; }
        public string Message { get; set; }
        public int RespectiveId { get; set; }
    }
}

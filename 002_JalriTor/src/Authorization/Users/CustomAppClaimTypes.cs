/*
 * Holds string constants for custom claim types, and each value equals its own member name, so
 * renaming a member must keep its string unchanged.
 */
namespace JalriTor.Authorization.Users
{
    public class CustomAppClaimTypes
    {
        public const string TeamId = "TeamId";
        public const string TeamMemberId = "TeamMemberId";
        public const string RespectiveGuid = "RespectiveGuid";
        public const string UserFullName = "UserFullName";
        public const string EntityCategoryCode = "EntityCategoryCode";
        public const string MyRespectiveId = "MyRespectiveId";
    }
}

/*
 * Gives system codes for the none, father and mother relationships.
 */
namespace JalriTor.CommonSetups
{
    public class RelationshipConsts
    {
        public const string None = "SYS00";
        public const string FatherCode = "SYS01";
        public const string MotherCode = "SYS02";
    }
}

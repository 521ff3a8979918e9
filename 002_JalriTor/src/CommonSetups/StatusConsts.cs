/*
 * Lists seven record status codes: none, inactive, active, deleted and three struck-off variants,
 * using code strings that other classes also use.
 */
namespace JalriTor.CommonSetups
{
    public class StatusConsts
    {
        public const string None = "SYS00";
        public const string Inactive = "SYS01";
        public const string Active = "SYS02";
        public const string Deleted = "SYS03";
        public const string StruckOff = "SYS04";
        public const string PermanentStruckOff = "SYS05";
        public const string TemporaryStruckOff = "SYS06";
    }
}

/*
 * Holds SMS API export filters on masking, key, username and password text, plus int type and
 * default filters.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class GetAllSmsApiesForExcelInput
    {
        public string Filter { get; set; }

        public string MaskingFilter { get; set; }

        public string KeyFilter { get; set; }

        public string UsernameFilter { get; set; }

        public string PasswordFilter { get; set; }

        /// <summary>
        /// This and the next int filter both read 0 when omitted.
        /// </summary>
        public int TypeFilter { get; set; }

        public int IsDefaultFilter { get; set; }
    }
}

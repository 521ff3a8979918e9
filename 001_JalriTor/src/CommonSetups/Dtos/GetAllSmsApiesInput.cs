/*
 * Holds paged, sortable SMS API list filters on masking, key, username and password text, plus
 * type and default flags.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.CommonSetups.Dtos
{
    public class GetAllSmsApiesInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string MaskingFilter { get; set; }

        public string KeyFilter { get; set; }

        public string UsernameFilter { get; set; }

        public string PasswordFilter { get; set; }

        /// <summary>
        /// Plain ints, so omitted values bind as 0.
        /// </summary>
        public int TypeFilter { get; set; }

        public int IsDefaultFilter { get; set; }
    }
}

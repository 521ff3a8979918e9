/*
 * Holds Prority export filters: name, color, a display order range and active and default flags.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class GetAllProritiesForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public string ColorFilter { get; set; }

        /// <summary>
        /// This flag and the next are plain ints, so both read 0 when omitted.
        /// </summary>
        public int IsActiveFilter { get; set; }

        public int IsDefaultFilter { get; set; }

        public int? MaxDisplayOrderFilter { get; set; }
        public int? MinDisplayOrderFilter { get; set; }
    }
}

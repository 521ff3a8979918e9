/*
 * Export filters for sales representatives by free text, name, mobile number, type name and
 * designation name.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.CustomerSetups.Dtos
{
    public class GetAllDistributorSalesRepresentativesForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        /// <summary>
        /// A non-nullable int, so an omitted value arrives as 0.
        /// </summary>
        public int IsActiveFilter { get; set; }

        public string MobileNumberFilter { get; set; }

        public string DsrTypeNameFilter { get; set; }

        public string DsrDesignationNameFilter { get; set; }

    }
}

/*
 * Pairs a PermanentJourneyPlanDto with VehicleName, DistributorSalesRepresentativeName, RegionName
 * and SalesPersonTitle display strings. It has plain setters only.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetPermanentJourneyPlanForViewDto
    {
        public PermanentJourneyPlanDto PermanentJourneyPlan { get; set; }

        public string VehicleName { get; set; }

        public string DistributorSalesRepresentativeName { get; set; }

        public string RegionName { get; set; }

        public string SalesPersonTitle { get; set; }


    }
}

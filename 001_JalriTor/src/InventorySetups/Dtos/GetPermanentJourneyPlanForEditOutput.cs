/*
 * Pairs a CreateOrEditPermanentJourneyPlanDto with four display strings: VehicleName,
 * DistributorSalesRepresentativeName, RegionName and SalesPersonTitle. It has plain setters only.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetPermanentJourneyPlanForEditOutput
    {
        public CreateOrEditPermanentJourneyPlanDto PermanentJourneyPlan { get; set; }

        public string VehicleName { get; set; }

        public string DistributorSalesRepresentativeName { get; set; }

        public string RegionName { get; set; }

        public string SalesPersonTitle { get; set; }


    }
}

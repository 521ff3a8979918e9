/*
 * Wraps a CreateOrEditDsrDesignationDto as the result of an edit fetch.
 */
namespace JalriTor.CustomerSetups.Dtos
{
    public class GetDsrDesignationForEditOutput
    {
        public CreateOrEditDsrDesignationDto DsrDesignation { get; set; }

    }
}

/*
 * Wraps a CreateOrEditDsrTypeDto as the result of an edit fetch.
 */
namespace JalriTor.CustomerSetups.Dtos
{
    public class GetDsrTypeForEditOutput
    {
        public CreateOrEditDsrTypeDto DsrType { get; set; }

    }
}

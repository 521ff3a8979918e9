/*
 * Edit output wrapping one fee configuration's create-or-edit form.
 */
namespace JalriTor.FeeSetups.Dtos
{
    public class GetFeeConfigurationForEditOutput
    {
        public CreateOrEditFeeConfigurationDto FeeConfiguration { get; set; }
    }
}

/*
 * Edit output wrapping one fine template's create-or-edit form.
 */
namespace JalriTor.FeeSetups.Dtos
{
    public class GetFineTemplateForEditOutput
    {
        public CreateOrEditFineTemplateDto FineTemplate { get; set; }
    }
}

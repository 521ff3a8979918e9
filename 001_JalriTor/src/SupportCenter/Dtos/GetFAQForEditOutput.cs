/*
 * Edit payload wrapping an FAQ's editable fields, with no extra display names.
 */
namespace JalriTor.SupportCenter.Dtos
{
    public class GetFAQForEditOutput
    {
        public CreateOrEditFAQDto FAQ { get; set; }

    }
}

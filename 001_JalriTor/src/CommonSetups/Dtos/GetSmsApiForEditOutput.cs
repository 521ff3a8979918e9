/*
 * Wraps one SMS API entry in its create-or-edit form.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class GetSmsApiForEditOutput
    {
		public CreateOrEditSmsApiDto SmsApi { get; set; }

    }
}

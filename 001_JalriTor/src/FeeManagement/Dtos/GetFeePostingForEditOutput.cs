/*
 * Pairs an editable fee posting with the display names of its student, fee component and bank
 * account.
 */
namespace JalriTor.FeeManagement.Dtos
{
    public class GetFeePostingForEditOutput
    {
        public CreateOrEditFeePostingDto FeePosting { get; set; }

        public string StudentFullname { get; set; }

        public string StudentFeeComponentName { get; set; }

        public string BankAccountName { get; set; }

    }
}

/*
 * Pairs an editable fee adjustment request with the display text of its main request, request type
 * and fee component.
 */
namespace JalriTor.FeeManagement.Dtos
{
    public class GetRequestFeeAdjustmentForEditOutput
    {
        public CreateOrEditRequestFeeAdjustmentDto RequestFeeAdjustment { get; set; }

        public string RequestMainDescription { get; set; }

        public string RequestTypeName { get; set; }

        public string StudentFeeComponentName { get; set; }

    }
}

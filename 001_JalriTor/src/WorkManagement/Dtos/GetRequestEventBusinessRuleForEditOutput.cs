/*
 * Wraps an editable request event business rule with three display strings for its linked business
 * rule, request main and sub-event, which the inner DTO holds only as ids.
 */
namespace JalriTor.WorkManagement.Dtos
{
    public class GetRequestEventBusinessRuleForEditOutput
    {
        public CreateOrEditRequestEventBusinessRuleDto RequestEventBusinessRule { get; set; }

		public string EventBusinessRuleBusinessRuleFk { get;set; }

		public string RequestMainDescription { get;set; }

		public string SubEventName { get;set; }

    }
}

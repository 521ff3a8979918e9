/*
 * Wraps a request event business rule for display with text for its linked business rule, request
 * main and sub-event, whose ids the inner DTO carries.
 */
namespace JalriTor.WorkManagement.Dtos
{
    public class GetRequestEventBusinessRuleForViewDto
    {
		public RequestEventBusinessRuleDto RequestEventBusinessRule { get; set; }

		public string EventBusinessRuleBusinessRuleFk { get;set; }

		public string RequestMainDescription { get;set; }

		public string SubEventName { get;set; }


    }
}

namespace JalriTor.WorkManagement.Dtos
{
    /// <summary>
    /// Carries an id and display name for a business-rule choice list.
    /// </summary>
    public class RequestEventBusinessRuleEventBusinessRuleLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}

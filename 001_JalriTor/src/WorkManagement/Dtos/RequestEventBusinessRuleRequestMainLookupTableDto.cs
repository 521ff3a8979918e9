namespace JalriTor.WorkManagement.Dtos
{
    /// <summary>
    /// Carries an id and display name for a request-main choice list.
    /// </summary>
    public class RequestEventBusinessRuleRequestMainLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}

namespace JalriTor.WorkflowManagement.Dtos
{
    /// <summary>
    /// Carries an id and display name for a metadata choice list.
    /// </summary>
    public class BusinessRuleMetadataLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}

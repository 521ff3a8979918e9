namespace JalriTor.WorkManagement.Dtos
{
    /// <summary>
    /// Carries an id and display name for a sub-event choice list.
    /// </summary>
    public class RequestEventDocumentSubEventLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}

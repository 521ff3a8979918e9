namespace JalriTor.WorkManagement.Dtos
{
    /// <summary>
    /// Carries an id and display name for a document choice list.
    /// </summary>
    public class RequestEventDocumentEventDocumentLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}

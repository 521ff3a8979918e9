namespace JalriTor.WorkManagement.Dtos
{
    /// <summary>
    /// Carries an id and display name for a checklist choice list.
    /// </summary>
    public class RequestEventChecklistEventChecklistLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}

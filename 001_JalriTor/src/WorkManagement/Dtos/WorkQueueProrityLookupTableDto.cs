namespace JalriTor.WorkManagement.Dtos
{
    /// <summary>
    /// Carries an id and display name for a priority choice list.
    /// </summary>
    public class WorkQueueProrityLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}

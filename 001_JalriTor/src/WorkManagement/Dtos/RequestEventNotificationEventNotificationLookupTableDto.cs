namespace JalriTor.WorkManagement.Dtos
{
    /// <summary>
    /// Carries an id and display name for a notification choice list.
    /// </summary>
    public class RequestEventNotificationEventNotificationLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}

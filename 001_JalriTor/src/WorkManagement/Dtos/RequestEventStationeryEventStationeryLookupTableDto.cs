namespace JalriTor.WorkManagement.Dtos
{
    /// <summary>
    /// Carries an id and display name for a stationery choice list.
    /// </summary>
    public class RequestEventStationeryEventStationeryLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}

namespace JalriTor.WorkManagement.Dtos
{
    public class RequestStatusSubEventLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}

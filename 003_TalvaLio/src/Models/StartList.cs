namespace TalvaLio.Models
{
    /// <summary>
    /// One star of a rating row.
    /// </summary>
    public class StartList
    {
        public string StarImg { get; set; }

        public int Rating { get; set; }

        public string Color { get; set; }
    }
}

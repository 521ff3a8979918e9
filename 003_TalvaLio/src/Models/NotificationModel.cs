/*
 * Holds one notification's image, title, subtitle and a rotation value.
 */
namespace TalvaLio.Models
{
    public class NotificationModel
    {
        public string Image { get; set; }

        public string Title { get; set; }

        public string SubTitle { get; set; }

        public double Rotate { get; set; }
    }
}

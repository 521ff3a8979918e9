/*
 * View state for a product list row: delete visibility and rotation.
 */
namespace TalvaLio.Models
{
    public class ProductListModel
    {
        public bool VisibleItemDelete { get; set; }

        public double Rotate { get; set; }
    }
}

/*
 * An empty view model deriving from BaseVm, with no state or behaviour.
 */
namespace TalvaLio.ViewModel
{
    public class BasketVm : BaseVm
    {
        public BasketVm()
        {

        }
    }
}

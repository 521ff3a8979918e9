/*
 * What the view models need from navigation: resetting to the home page.
 */
using System.Threading.Tasks;

namespace TalvaLio.Services.Navigation
{
    public interface INavigationService
    {
        Task GotToHomePage();
    }
}

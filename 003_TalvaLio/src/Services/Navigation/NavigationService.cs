/*
 * Resets the app to the home tabs. The page service builds the tabbed page with no navigation
 * parameter, and that page then becomes the root of a new navigation stack.
 */
using System.Threading.Tasks;
using Abp.Dependency;
using TalvaLio.Services.Pages;
using TalvaLio.Views.Pages;
using Xamarin.Forms;

namespace TalvaLio.Services.Navigation
{
    public class NavigationService : INavigationService, ISingletonDependency
    {
        private readonly IPageService _pageService;

        public NavigationService(IPageService pageService)
        {
            _pageService = pageService;
        }

        public async Task GotToHomePage()
        {
            var page = await _pageService.CreatePage(typeof(HomeTabbedPage), null);
            // Wrapping the page in a NavigationPage lets later pages be pushed on top of it.
            _pageService.MainPage = new NavigationPage(page);
        }
    }
}

/*
 * Builds pages for navigation by resolving a view type from the dependency container and letting
 * its view model initialize with the navigation parameter. It also exposes the application's root
 * page so it can be read or swapped.
 */
using TalvaLio.Core.Dependency;
using TalvaLio.ViewModel;
using System;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace TalvaLio.Services.Pages
{
    public class PageService : IPageService, Abp.Dependency.ISingletonDependency
    {

        public Page MainPage { get => Application.Current.MainPage; set => Application.Current.MainPage = value; }

        public async Task<Page> CreatePage(Type viewType, object navigationParameter)
        {
            var view = (Page)DependencyResolver.Resolve(viewType);
            // Views whose binding context is not a BaseVm are returned without any initialization.
            var vmBase = view.BindingContext as BaseVm;
            if (vmBase != null)
            {
                //to trigger the view model's initialize function
                await vmBase.InitializeAsync(navigationParameter);
            }

            return view;
        }
    }
}

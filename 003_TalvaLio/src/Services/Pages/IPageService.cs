/*
 * Holds the root page and builds pages from a view type and parameter.
 */
using System;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace TalvaLio.Services.Pages
{
    public interface IPageService
    {
        Page MainPage { get; set; }

        Task<Page> CreatePage(Type viewType, object navigationParameter);
    }
}

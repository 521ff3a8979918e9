// Stand-in for the Acr.UserDialogs package (not served by NuGet here): alerts go through the
// running Xamarin.Forms application's main page, as a page's own DisplayAlert does, so whatever
// platform shows the pages shows the alert; the loading spinner is kept as state (shown or not,
// and its title). Only the members the app uses (BranchAreaSelectionViewModel) and ShowLoading.
using System;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace Acr.UserDialogs
{
    /// <summary>The dialogs the app asks for.</summary>
    public interface IUserDialogs
    {
        /// <summary>Whether the loading spinner is showing.</summary>
        bool IsLoading { get; }

        /// <summary>Title of the showing spinner; null when none shows or it has no title.</summary>
        string LoadingTitle { get; }

        /// <summary>Shows an alert with one button and completes when the user dismisses it.</summary>
        Task AlertAsync(string message, string title = null, string okText = null);

        /// <summary>Shows the loading spinner with an optional title (replacing any showing one).</summary>
        void ShowLoading(string title = null);

        /// <summary>Hides the loading spinner; nothing happens when none shows.</summary>
        void HideLoading();
    }

    /// <summary>Entry point: <c>UserDialogs.Instance</c>.</summary>
    public static class UserDialogs
    {
        /// <summary>The one dialogs object of the process.</summary>
        public static IUserDialogs Instance { get; } = new FormsUserDialogs();
    }

    internal sealed class FormsUserDialogs : IUserDialogs
    {
        private readonly object _gate = new object();
        private bool _isLoading;
        private string _loadingTitle;

        public bool IsLoading { get { lock (_gate) return _isLoading; } }

        public string LoadingTitle { get { lock (_gate) return _loadingTitle; } }

        public Task AlertAsync(string message, string title = null, string okText = null)
        {
            var page = Application.Current?.MainPage;
            if (page == null)
                throw new InvalidOperationException(
                    "UserDialogs.AlertAsync needs a running Xamarin.Forms application with a MainPage to show the alert.");
            return page.DisplayAlert(title, message, okText ?? "OK");
        }

        public void ShowLoading(string title = null)
        {
            lock (_gate)
            {
                _isLoading = true;
                _loadingTitle = title;
            }
        }

        public void HideLoading()
        {
            lock (_gate)
            {
                _isLoading = false;
                _loadingTitle = null;
            }
        }
    }
}

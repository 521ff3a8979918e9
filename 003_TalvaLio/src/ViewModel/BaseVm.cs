using System;
using System.Threading.Tasks;
using Abp.Dependency;
using Acr.UserDialogs;
using MvvmHelpers;

namespace TalvaLio.ViewModel
{
    /// <summary>
    /// Base of the app's view models; the container creates a new one for each page.
    /// </summary>
    public class BaseVm : BaseViewModel, ITransientDependency
    {
        public async Task SetBusyAsync(Func<Task> func)
        {
            IsBusy = true;
            UserDialogs.Instance.ShowLoading();
            try
            {
                await func();
            }
            finally
            {
                IsBusy = false;
                UserDialogs.Instance.HideLoading();
            }
        }

        public virtual Task InitializeAsync(object navigationData)
        {
            return Task.CompletedTask;
        }
    }
}

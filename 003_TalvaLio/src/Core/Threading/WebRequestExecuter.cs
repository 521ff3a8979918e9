using System;
using System.Threading.Tasks;
using Acr.UserDialogs;
using TalvaLio.Languages;

namespace TalvaLio.Core.Threading
{
    /// <summary>
    /// Calls the server and hands the result on; a failed call shows its message and skips onSuccess.
    /// </summary>
    public static class WebRequestExecuter
    {
        public static async Task Execute<TResult>(Func<Task<TResult>> call, Func<TResult, Task> onSuccess = null)
        {
            TResult result;
            try
            {
                result = await call();
            }
            catch (Exception exception)
            {
                UserDialogs.Instance.HideLoading();
                await UserDialogs.Instance.AlertAsync(exception.Message, AppResources.Error, AppResources.Okay);
                return;
            }

            if (onSuccess != null)
            {
                await onSuccess(result);
            }
        }
    }
}

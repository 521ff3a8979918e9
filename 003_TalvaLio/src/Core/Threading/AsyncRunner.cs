using System;
using System.Threading.Tasks;
using Acr.UserDialogs;

namespace TalvaLio.Core.Threading
{
    /// <summary>
    /// Runs a task without awaiting it; a failure is shown to the user instead of being lost.
    /// </summary>
    public static class AsyncRunner
    {
        public static async void Run(Task task)
        {
            try
            {
                await task;
            }
            catch (Exception exception)
            {
                await UserDialogs.Instance.AlertAsync(exception.Message);
            }
        }
    }
}

/*
 * Wraps delegates as Xamarin.Forms commands. Create runs an async delegate through AsyncRunner
 * without awaiting it, so a failure shows as an alert.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Input;
using TalvaLio.Core.Threading;
using Xamarin.Forms;

namespace TalvaLio.Commands
{
    public static class HttpRequestCommand
    {
        public static ICommand Create(Func<Task> execute)
        {
            return new Command(() => AsyncRunner.Run(execute()));
        }

        public static ICommand CreateObject<T>(Action<T> execute)
        {
            return new Command<T>(execute);
        }
    }
}

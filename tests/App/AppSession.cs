using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using JalriTor.ApiClient;
using JalriTor.Server;
using Microsoft.AspNetCore.Builder;
using TalvaLio;
using TalvaLio.Droid;
using TextScreenPlatform;
using Xamarin.Forms;
using Xunit;

namespace Solution.Tests.App
{
    /// <summary>
    /// Tests that share the process-wide server address and Forms platform run one at a time.
    /// </summary>
    [CollectionDefinition("App")]
    public class AppCollection
    {
    }

    /// <summary>
    /// The app started as the phone head starts it, on a fresh phone store, against the server
    /// stand-in (one server for the whole run). Commands go through the text screen; elements are
    /// found by the text they show.
    /// </summary>
    public sealed class AppSession
    {
        private static readonly Lazy<string> ServerAddress = new Lazy<string>(() => ServerHost.Address(ServerHost.Start()));

        public AppSession(string storePath = null)
        {
            Environment.SetEnvironmentVariable("TALVALIO_SERVER", ServerAddress.Value);
            ApiUrlConfig.ResetBaseUrl();
            StorePath = storePath ?? Path.Combine(Path.GetTempPath(), "talvalio-" + Guid.NewGuid() + ".store");
            Platform.Init(StorePath);
            App = new TalvaLio.App();
            Screen = MainActivity.LoadApplication(App, TextReader.Null, TextWriter.Null);
            Text = Screen.Render();
        }

        public string StorePath { get; }

        public TalvaLio.App App { get; }

        public TextScreen Screen { get; }

        /// <summary>What the screen showed after the last command.</summary>
        public string Text { get; private set; }

        public Page CurrentPage
        {
            get
            {
                var modal = App.MainPage.Navigation.ModalStack.LastOrDefault();
                var page = modal ?? (App.MainPage as NavigationPage)?.CurrentPage ?? App.MainPage;
                return page is TabbedPage tabs ? tabs.CurrentPage : page;
            }
        }

        public T ViewModel<T>() => (T)CurrentPage.BindingContext;

        public string Do(string command)
        {
            Screen.Execute(command);
            Text = Screen.Render();
            return Text;
        }

        /// <summary>Runs "verb N rest" on the first element whose line shows the text.</summary>
        public string Do(string verb, string shownText, string rest = null)
        {
            return Do($"{verb} {Number(shownText)}{(rest == null ? "" : " " + rest)}");
        }

        public int Number(string shownText)
        {
            var match = Text.Split('\n').Select(line => Regex.Match(line, @"\[(\d+)\]"))
                .Zip(Text.Split('\n'), (m, line) => (m, line))
                .FirstOrDefault(x => x.m.Success && x.line.Contains(shownText));
            Assert.True(match.m != null && match.m.Success, $"nothing shows \"{shownText}\" on:\n{Text}");
            return int.Parse(match.m.Groups[1].Value);
        }

        /// <summary>Picks the branch and proceeds to the home tabs.</summary>
        public AppSession AtHome(string branch = "Mall Road")
        {
            Do("pick", "picker Branch", "0");
            Do("tap", "Proceed");
            return this;
        }
    }
}

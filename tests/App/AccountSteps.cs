using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using JalriTor.ApiClient;
using JalriTor.POSManagement;
using JalriTor.Server;
using Newtonsoft.Json;
using TalvaLio.Core.Dependency;
using Xamarin.Forms;
using Xunit;

namespace Solution.Tests.App
{
    /// <summary>Steps and look-ups shared by the account job tests.</summary>
    internal static class AccountSteps
    {
        /// <summary>The server's seeded data (its user, products), as the server loads it.</summary>
        public static readonly SeedData Seed = JsonConvert.DeserializeObject<SeedData>(
            File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "seed.json")), ServerHost.Json);

        public static SeedUser User => Seed.Users[0];

        /// <summary>Basket tab, Sign in, both fields, Sign in.</summary>
        public static AppSession SignInOnBasket(this AppSession app)
        {
            app.Do("tab 2");
            app.Do("tap", "Sign in");
            var user = app.Number("entry (");
            app.Do($"type {user} {User.UserName}");
            app.Do($"type {user + 1} {User.Password}");
            return app.Tap("[ Sign in ]");
        }

        /// <summary>Profile tab, then one of its entries.</summary>
        public static AppSession Profile(this AppSession app, string entry)
        {
            app.Do("tab 4");
            return app.Tap($"[ {entry} ]");
        }

        public static AppSession Tap(this AppSession app, string shownText)
        {
            app.Do("tap", shownText);
            return app;
        }

        /// <summary>The k-th numbered element after the line that shows the text (for icons in a row).</summary>
        public static int NumberAfter(this AppSession app, string shownText, int k = 1)
        {
            var lines = app.Text.Split('\n');
            var at = Array.FindIndex(lines, l => l.Contains(shownText));
            Assert.True(at >= 0, $"nothing shows \"{shownText}\" on:\n{app.Text}");
            return lines.Skip(at + 1).Select(l => Regex.Match(l, @"\[(\d+)\]")).Where(m => m.Success)
                .Select(m => int.Parse(m.Groups[1].Value)).ElementAt(k - 1);
        }

        /// <summary>The line that shows the text.</summary>
        public static string Line(this AppSession app, string shownText) =>
            app.Text.Split('\n').First(l => l.Contains(shownText));

        public static Guid Guest => DependencyResolver.Resolve<IApplicationContext>().UserRespectiveGuid;

        /// <summary>Calls the server as the app's client does, off the app's main thread.</summary>
        public static T OnServer<T>(Func<IPOSManagementAppService, Task<T>> call) =>
            Task.Run(() => call(DependencyResolver.Resolve<IPOSManagementAppService>())).GetAwaiter().GetResult();

        public static void OnServer(Func<IPOSManagementAppService, Task> call) =>
            Task.Run(() => call(DependencyResolver.Resolve<IPOSManagementAppService>())).GetAwaiter().GetResult();

        /// <summary>Every view on the page, list rows included.</summary>
        public static IEnumerable<Element> Views(Element root)
        {
            yield return root;
            var children = root is ListView list
                ? ((ITemplatedItemsView<Cell>)list).TemplatedItems.Cast<Element>()
                : ((IElementController)root).LogicalChildren;
            foreach (var child in children.ToList())
            {
                var view = child is ViewCell cell ? cell.View : child;
                if (view != null)
                    foreach (var e in Views(view))
                        yield return e;
            }
        }
    }
}

using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using JalriTor.ApiClient;
using JalriTor.Authorization.Accounts;
using JalriTor.POSManagement;
using JalriTor.POSManagement.Dtos;
using TalvaLio.Core.Dependency;
using Xamarin.Forms;
using Xunit;

namespace Solution.Tests.App
{
    /// <summary>The steps a phone user takes in the shop jobs, and the server's answers to compare with.</summary>
    public static class ShopSteps
    {
        /// <summary>Asks the server (as the app's client, with its tenant and sign-in) off the phone's main thread.</summary>
        public static T Pos<T>(Func<IPOSManagementAppService, Task<T>> call) =>
            Task.Run(() => call(DependencyResolver.Resolve<IPOSManagementAppService>())).GetAwaiter().GetResult();

        public static T Account<T>(Func<IAccountAppService, Task<T>> call) =>
            Task.Run(() => call(DependencyResolver.Resolve<IAccountAppService>())).GetAwaiter().GetResult();

        public static List<GetCartForViewDto> ServerBasket() =>
            Pos(pos => pos.GetAllCartWithPictureIdWithoutPaging(new GetAllCartsInput { RespectiveGuidFilter = Guest }));

        public static Guid Guest => DependencyResolver.Resolve<IApplicationContext>().UserRespectiveGuid;

        /// <summary>A debounced search (1 s) ends while the user looks at the screen.</summary>
        public static string AfterSearch(this AppSession app)
        {
            Thread.Sleep(1300);
            return app.Do("show");
        }

        /// <summary>From the home tabs: opens the product, taps + the given times, adds it and closes the alert.</summary>
        public static AppSession AddToBasket(this AppSession app, string product, int plus = 0)
        {
            app.Do("tab 1");
            app.Do("tap", product);
            for (int i = 0; i < plus; i++) app.Do("tap", "[ + ]");
            app.Do("tap", "[ Add to basket ]");
            app.Do("ok");
            return app;
        }

        /// <summary>From the home tabs: Basket tab, Sign in, the seeded user, back on the basket.</summary>
        public static AppSession SignIn(this AppSession app)
        {
            app.Do("tab 2");
            app.Do("tap", "Sign in");
            int user = app.Number("entry (");
            app.Do($"type {user} sara");
            app.Do($"type {user + 1} Sara@123");
            app.Do("tap", "[ Sign in ]");
            Assert.DoesNotContain("] Sign in", app.Text); // the basket shows the user signed in
            return app;
        }

        /// <summary>The number of the tappable block that holds the first line containing the text (indent included).</summary>
        public static int Block(this AppSession app, string text)
        {
            var lines = app.Text.Split('\n');
            int at = Array.FindIndex(lines, l => l.Contains(text));
            int indent = Indent(lines[at]);
            for (int i = at - 1; i >= 0; i--)
            {
                var m = Regex.Match(lines[i], @"^\s*\[(\d+)\]");
                if (m.Success && Indent(lines[i]) < indent) return int.Parse(m.Groups[1].Value);
            }
            throw new InvalidOperationException($"no block holds \"{text}\" on:\n{app.Text}");
        }

        /// <summary>The line shown right after the line that contains the text (e.g. the quantity after "[ - ]").</summary>
        public static string LineAfter(this AppSession app, string text)
        {
            var lines = app.Text.Split('\n');
            return lines[Array.FindIndex(lines, l => l.Contains(text)) + 1].Trim();
        }

        /// <summary>The number of the first element after the line showing exactly `text` whose line contains `shown`.</summary>
        public static int NumberBelow(this AppSession app, string text, string shown)
        {
            var lines = app.Text.Split('\n');
            var line = lines.Skip(Array.FindIndex(lines, l => l.Trim() == text)).First(l => l.Contains(shown));
            return int.Parse(Regex.Match(line, @"\[(\d+)\]").Groups[1].Value);
        }

        public static IEnumerable<Element> Descendants(Element root) =>
            ((IElementController)root).LogicalChildren.SelectMany(c => new[] { c }.Concat(Descendants(c)));

        private static int Indent(string line) => line.Length - line.TrimStart().Length;
    }
}

using System;
using TextScreenPlatform;

namespace TalvaLio.Droid
{
    /// <summary>
    /// The phone head's start, as MainActivity does it on a phone: initialise Forms on the
    /// platform (here the stand-in text screen), load the app and hand the screen to the user.
    /// </summary>
    public static class MainActivity
    {
        public static void Main(string[] args)
        {
            Platform.Init();
            LoadApplication(new App(), Console.In, Console.Out).Run();
        }

        /// <summary>
        /// Hands the app to the platform, which starts it (OnStart) as a phone does, and returns
        /// the screen that shows it.
        /// </summary>
        public static TextScreen LoadApplication(App app, System.IO.TextReader input, System.IO.TextWriter output)
        {
            var screen = new TextScreen(app, input, output);
            Platform.WaitIdle();
            return screen;
        }
    }
}

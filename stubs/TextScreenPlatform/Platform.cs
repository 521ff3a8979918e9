// Stand-in for the phone platform (Xamarin.Forms platform services and the device's display/touch), not part of the app.
// Platform: Init wires Xamarin.Forms to this console process; the main thread is a single-threaded queue pumped by WaitIdle.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Runtime.ExceptionServices;
using System.Threading;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace TextScreenPlatform
{
    public static class Platform
    {
        static readonly object InitLock = new object();
        static bool _initialized;
        internal static readonly MainQueue Queue = new MainQueue();
        internal static readonly PropertiesStore Store = new PropertiesStore();
        /// <summary>Set by the text screen to show device notices (opened uris, app quit).</summary>
        internal static Action<string> Notice;
        internal static bool QuitRequested;

        /// <summary>Idempotent. A non-null storePath (re)points the properties store; the calling thread becomes the main thread.</summary>
        public static void Init(string storePath = null)
        {
            lock (InitLock)
            {
                if (storePath != null) Store.Path = storePath;
                else if (Store.Path == null)
                {
                    string env = Environment.GetEnvironmentVariable("TALVALIO_STORE");
                    Store.Path = !string.IsNullOrEmpty(env) ? env : System.IO.Path.Combine(
                        Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".talvalio", "properties.store");
                }
                Queue.BindToCurrentThread();
                if (_initialized) return;
                _initialized = true;
                Device.PlatformServices = new PlatformServices();
                Device.Info = new TextDeviceInfo();
                Device.SetIdiom(TargetIdiom.Phone);
                Device.SetFlowDirection(FlowDirection.LeftToRight);
                DependencyService.RegisterSingleton<ISystemResourcesProvider>(new SystemResources());
                DependencyService.RegisterSingleton<IDeserializer>(Store);
                Ticker.SetDefault(new TextTicker());
            }
        }

        /// <summary>Runs queued main-thread work until nothing is pending and nothing new was queued for quietMs.
        /// Rethrows (as a device would crash) the first exception that main-thread work left unhandled.</summary>
        public static void WaitIdle(int quietMs = 300, int timeoutMs = 15000)
        {
            if (!_initialized) Init();
            Queue.BindToCurrentThread();
            Queue.Pump(quietMs, timeoutMs);
            Exception crash = Queue.TakeCrash();
            if (crash != null) ExceptionDispatchInfo.Capture(crash).Throw();
        }

        /// <summary>Keeps an eye on a fire-and-forget task started on behalf of the device.</summary>
        internal static void Observe(System.Threading.Tasks.Task task) =>
            task?.ContinueWith(t => Queue.Crash(t.Exception.InnerException ?? t.Exception),
                System.Threading.Tasks.TaskContinuationOptions.OnlyOnFaulted);
    }

    /// <summary>The main thread's message queue; also the SynchronizationContext that await continuations post to.</summary>
    sealed class MainQueue : SynchronizationContext
    {
        readonly object _gate = new object();
        readonly Queue<(Action work, bool counts)> _items = new Queue<(Action, bool)>();
        readonly AutoResetEvent _signal = new AutoResetEvent(false);
        readonly List<Exception> _crashes = new List<Exception>();
        Thread _thread;

        public bool IsMainThread => Thread.CurrentThread == _thread;

        public void BindToCurrentThread()
        {
            _thread = Thread.CurrentThread;
            SetSynchronizationContext(this);
        }

        /// <summary>Queues work; `counts` = false for clock ticks (timers, animation frames), which do not keep WaitIdle busy.</summary>
        public void Enqueue(Action work, bool counts = true)
        {
            lock (_gate) _items.Enqueue((work, counts));
            _signal.Set();
        }

        public override void Post(SendOrPostCallback d, object state) => Enqueue(() => d(state));

        public override void Send(SendOrPostCallback d, object state)
        {
            if (IsMainThread) { d(state); return; }
            using var done = new ManualResetEventSlim();
            Exception error = null;
            Enqueue(() => { try { d(state); } catch (Exception e) { error = e; } finally { done.Set(); } });
            done.Wait();
            if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
        }

        public override SynchronizationContext CreateCopy() => this;

        public void Crash(Exception e) { lock (_gate) _crashes.Add(e); _signal.Set(); }

        public Exception TakeCrash()
        {
            lock (_gate)
            {
                if (_crashes.Count == 0) return null;
                var first = _crashes[0];
                _crashes.Clear();
                return first;
            }
        }

        public void Pump(int quietMs, int timeoutMs)
        {
            var clock = Stopwatch.StartNew();
            long lastActivity = 0;
            while (true)
            {
                (Action work, bool counts) item = default;
                bool got;
                lock (_gate) { got = _items.Count > 0; if (got) item = _items.Dequeue(); }
                if (got)
                {
                    try { item.work(); }
                    catch (Exception e) { Crash(e); }
                    if (item.counts) lastActivity = clock.ElapsedMilliseconds;
                    continue;
                }
                long now = clock.ElapsedMilliseconds;
                if (now - lastActivity >= quietMs || now >= timeoutMs) return;
                _signal.WaitOne((int)Math.Max(1, Math.Min(quietMs - (now - lastActivity), timeoutMs - now)));
            }
        }
    }

    sealed class PlatformServices : IPlatformServices
    {
        public bool IsInvokeRequired => !Platform.Queue.IsMainThread;
        /// <summary>
        /// Always reports Android, whatever machine runs this, so app code that branches on
        /// Device.RuntimePlatform takes its Android path; a device reports its own platform.
        /// </summary>
        public string RuntimePlatform => Device.Android;
        /// <summary>
        /// The theme is fixed at Light here, where a device reports the theme the user chose in the
        /// system settings.
        /// </summary>
        public OSAppTheme RequestedTheme => OSAppTheme.Light;

        public void BeginInvokeOnMainThread(Action action) => Platform.Queue.Enqueue(action);

        public Ticker CreateTicker() => new TextTicker();

        public System.Reflection.Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();

        public string GetHash(string input) => GetMD5Hash(input);

        public string GetMD5Hash(string input) =>
            Convert.ToHexString(System.Security.Cryptography.MD5.HashData(System.Text.Encoding.UTF8.GetBytes(input ?? ""))).ToLowerInvariant();

        // Android's default text sizes in dp.
        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes) => size switch
        {
            NamedSize.Micro => 10, NamedSize.Small => 14, NamedSize.Medium => 17, NamedSize.Large => 22,
            NamedSize.Body => 16, NamedSize.Caption => 12, NamedSize.Header => 96, NamedSize.Title => 24,
            NamedSize.Subtitle => 16, _ => 14,
        };

        /// <summary>
        /// Every name gives Color.Default here; Xamarin.Forms on Android looks the name up among
        /// the system's colors.
        /// </summary>
        public Color GetNamedColor(string name) => Color.Default;

        public async System.Threading.Tasks.Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken)
        {
            using var client = new System.Net.Http.HttpClient();
            var response = await client.GetAsync(uri, cancellationToken).ConfigureAwait(false);
            return response.IsSuccessStatusCode ? await response.Content.ReadAsStreamAsync(cancellationToken).ConfigureAwait(false) : null;
        }

        public IIsolatedStorageFile GetUserStoreForApplication() =>
            new FolderStorage(System.IO.Path.Combine(System.IO.Path.GetDirectoryName(System.IO.Path.GetFullPath(Platform.Store.Path)), "isolated"));

        /// <summary>
        /// Nothing is opened here: the uri is only printed as a notice, where a device hands it to
        /// another app such as the browser.
        /// </summary>
        public void OpenUriAction(Uri uri) => Platform.Notice?.Invoke("device opens " + uri);

        public void StartTimer(TimeSpan interval, Func<bool> callback)
        {
            Timer timer = null;
            timer = new Timer(_ => Platform.Queue.Enqueue(() =>
            {
                if (callback()) timer.Change(interval, Timeout.InfiniteTimeSpan);
                else timer.Dispose();
            }, counts: false), null, interval, Timeout.InfiniteTimeSpan);
        }

        /// <summary>
        /// Only a flag and a notice: the process keeps running until the text screen sees the flag,
        /// whereas on Android the activity is finished.
        /// </summary>
        public void QuitApplication() { Platform.QuitRequested = true; Platform.Notice?.Invoke("app asked to quit"); }

        /// <summary>
        /// Nothing is measured: every native view asks for a height of 20 and a width equal to its
        /// constraint capped at 360, or 100 when the width is unbounded, whatever its content.
        /// </summary>
        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) =>
            new SizeRequest(new Size(double.IsInfinity(widthConstraint) ? 100 : Math.Min(widthConstraint, 360), 20));
    }

    sealed class TextDeviceInfo : DeviceInfo
    {
        /// <summary>
        /// Fixed sizes: a 360 by 640 screen at scale 3, where a device reports its real display.
        /// </summary>
        public override Size PixelScreenSize => new Size(1080, 1920);
        public override Size ScaledScreenSize => new Size(360, 640);
        public override double ScalingFactor => 3;
    }

    /// <summary>Animation clock. Nobody watches animations on a text screen, so each frame advances them a full second.</summary>
    sealed class TextTicker : Ticker
    {
        Timer _timer;
        protected override void EnableTimer() =>
            _timer ??= new Timer(_ => Platform.Queue.Enqueue(() => SendSignals(1000), counts: false), null, 16, 16);
        protected override void DisableTimer() { _timer?.Dispose(); _timer = null; }
    }

    /// <summary>The device styles that DynamicResource Device.Styles.* refer to.</summary>
    sealed class SystemResources : ISystemResourcesProvider
    {
        public IResourceDictionary GetSystemResources()
        {
            var dict = new ResourceDictionary();
            void Add(string key, double size) => dict[key] = new Style(typeof(Label)) { Setters = { new Setter { Property = Label.FontSizeProperty, Value = size } } };
            Add(Device.Styles.TitleStyleKey, 24);
            Add(Device.Styles.SubtitleStyleKey, 16);
            Add(Device.Styles.BodyStyleKey, 16);
            Add(Device.Styles.CaptionStyleKey, 12);
            Add(Device.Styles.ListItemTextStyleKey, 16);
            Add(Device.Styles.ListItemDetailTextStyleKey, 14);
            return dict;
        }
    }
}

// Phone host stand-in: what the Android platform does for the app (MainApplication/MainActivity and the handlers),
// then the screen as text and touches. Tests drive the app through the same class, in-process.
using System.Reflection;
using System.Text;
using CommunityToolkit.Maui.Views;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui;
using Microsoft.Maui.Animations;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Dispatching;
using Microsoft.Maui.Handlers;

namespace PhoneHost
{
    public class Host
    {
        public static Host Current { get; private set; }
        public UiLoop Loop { get; } = new();
        public Device Device { get; }
        public MauiApp MauiApp { get; private set; }
        public Application App { get; private set; }
        public Window Window { get; private set; }
        public Shell Shell => Window?.Page as Shell;
        public Page Page => Shell?.CurrentPage ?? Window?.Page;
        /// <summary>The top popup that a page of this window shows.</summary>
        public Popup Popup => Popup.OpenPopups.LastOrDefault(p => (p.Parent as VisualElement)?.Window == Window);
        /// <summary>The open alert, answered with Answer.</summary>
        public AlertArguments Alert { get; private set; }
        TaskCompletionSource<bool> alertAnswer;
        MauiContext context;

        Host(string dataFolder) => Device = new Device(dataFolder);

        /// <summary>
        /// Starts the app as the phone does, its backend settings pointed at the given server; a second start in the
        /// same data folder is a restart.
        /// </summary>
        public static Host Start(string dataFolder = null, string backend = null, string weChatBackend = null)
        {
            if (backend != null) PointAt(backend, weChatBackend ?? backend);
            var host = Current = new Host(dataFolder ?? Path.Combine(Path.GetTempPath(), "mytuner-phone"));
            MessagingCenter.ClearSubscribers();
            host.Loop.Enter();
            DispatcherProvider.SetCurrent(host.Loop);
            host.Device.Plug();
            Microsoft.Maui.ApplicationModel.Platform.CurrentActivity = new MainActivity(host.Device);
            cyleTo.Helper.WeChatConstants.CertificatePrivateKey = System.Security.Cryptography.RSA.Create(2048).ExportPkcs8PrivateKeyPem();
            host.MauiApp = cyleTo.MauiProgram.CreateMauiApp();
            host.context = new MauiContext(new HostServices(host));
            host.App = (Application)host.MauiApp.Services.GetRequiredService<IApplication>();
            Attach(host.App, host.context);
            host.Window = (Window)((IApplication)host.App).CreateWindow(new ActivationState(host.context));
            Attach(host.Window, host.context);
            ((IWindow)host.Window).Created();
            ((IWindow)host.Window).Activated();
            host.Settle();
            return host;
        }

        /// <summary>The app's backend settings: the REST, WeChat, package and file addresses.</summary>
        public static void PointAt(string backend, string weChatBackend)
        {
            cymeNo.Services.WebApiConstants.RestUrl = backend + "/api/{0}/{1}";
            cymeNo.Services.WebApiConstants.ApkUrl = backend + "/apk/{0}";
            cymeNo.Services.WebApiConstants.WeChatUrl = weChatBackend + "/api/{0}/{1}";
            cymeNo.Helper.FtpConstant.FileUrl = backend;
        }

        static void Attach(Element element, IMauiContext context)
        {
            if (element.Handler != null) return;
            // Each handler has an empty property mapper and a bare object as its platform view.
            // So, unlike MAUI's Android handlers, properties reach no native control and nothing
            // is measured or drawn.
            var handler = element is VisualElement ? (IElementHandler)new StandInViewHandler() : new StandInHandler();
            handler.SetMauiContext(context);
            element.Handler = handler;
        }

        /// <summary>Runs posted work until it is quiet, giving each newly shown page its handler, Loaded and Appearing.</summary>
        public void Settle(int quietMs = 100)
        {
            for (int i = 0; i < 20; i++)
            {
                Loop.Pump(quietMs: quietMs);
                if (Shell != null && Shell.Handler == null) Attach(Shell, context);
                if (Shell?.CurrentItem?.CurrentItem?.CurrentItem is ShellContent content && content.Content == null)
                    ((IShellContentController)content).GetOrCreateContent();
                var page = Page;
                if (page == null || page.Handler != null) return;
                Attach(page, context);
                // On Android, Loaded follows the native view's attachment to the window. With no
                // native views here, the host sends it through the internal SendLoaded, and sends
                // Appearing only for the page that is the current shell content.
                typeof(VisualElement).GetMethod("SendLoaded", BindingFlags.Instance | BindingFlags.NonPublic, System.Type.EmptyTypes)?.Invoke(page, null);
                if (page == Shell?.CurrentItem?.CurrentItem?.CurrentItem?.Content) page.SendAppearing();
            }
        }

        /// <summary>Runs posted work until the condition holds; false when it did not within the time.</summary>
        public bool WaitFor(Func<bool> condition, int timeoutMs = 10000)
        {
            var ok = Loop.Pump(condition, timeoutMs);
            Settle();
            return ok;
        }

        // ---- touches ----

        public T Find<T>(string name, Element root = null) where T : class
            => (root != null ? Named(root) : Named(Popup).Concat(Named(Page))).FirstOrDefault(n => n.Name == name).Element as T
               ?? throw new ArgumentException($"no {typeof(T).Name} named {name} on {(root ?? Page)?.GetType().Name}");

        public void Tap(string name)
        {
            var element = Find<Element>(name);
            switch (element)
            {
                case Button b: b.SendClicked(); break;
                case ImageButton ib: ((IButtonController)ib).SendClicked(); break;
                case MenuItem m: ((IMenuItemController)m).Activate(); break;
                case CheckBox c: c.IsChecked = !c.IsChecked; break;
                case RadioButton r: r.IsChecked = true; break;
                case IGestureRecognizers g:
                    var view = element as View ?? element.Parent as View ?? element.Parent?.Parent as View;
                    foreach (var t in g.GestureRecognizers.OfType<TapGestureRecognizer>().ToList())
                        typeof(TapGestureRecognizer).GetMethod("SendTapped", BindingFlags.Instance | BindingFlags.NonPublic)
                            .Invoke(t, new object[] { view, (Func<IElement, Point?>)(_ => Point.Zero) });
                    break;
                default: throw new ArgumentException(name + " can't be tapped");
            }
            Settle();
        }

        public void Type(string name, string text)
        {
            var entry = Find<InputView>(name);
            entry.Text = text;
            (entry as Entry)?.SendCompleted();
            Settle();
        }

        public void Pick(string name, string item)
        {
            var picker = Find<Picker>(name);
            var index = picker.Items.IndexOf(item);
            picker.SelectedIndex = index >= 0 ? index : int.Parse(item);
            Settle();
        }

        public void Answer(bool accept)
        {
            var answer = alertAnswer;
            Alert = null;
            answer?.TrySetResult(accept);
            Settle();
        }

        public void Back()
        {
            if (!Window.Page.SendBackButtonPressed() && Shell != null) Shell.GoToAsync("..");
            Settle();
        }

        public void GoToTab(string title)
        {
            var section = Shell.Items.SelectMany(i => i.Items).First(s => s.Title == title || s.CurrentItem?.Title == title);
            ((IShellItemController)Shell.CurrentItem).ProposeSection(section, true);
            Settle();
        }

        public void Sleep() { ((IWindow)Window).Deactivated(); ((IWindow)Window).Stopped(); Settle(); }
        public void Resume() { ((IWindow)Window).Resumed(); ((IWindow)Window).Activated(); Settle(); }
        public void Quit() { ((IWindow)Window).Destroying(); Settle(); }

        // ---- the screen as text ----

        /// <summary>Each element of the tree that a page or view holds under an x:Name, with that name.</summary>
        public static IEnumerable<(string Name, Element Element)> Named(Element root)
        {
            if (root == null) yield break;
            var names = new Dictionary<object, string>(ReferenceEqualityComparer.Instance);
            foreach (var e in Tree(root).Where(e => e == root || e is Page || e is ContentView))
                foreach (var f in e.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public))
                    if (typeof(Element).IsAssignableFrom(f.FieldType) && f.GetValue(e) is Element v && !names.ContainsKey(v))
                        names[v] = f.Name;
            foreach (var e in Tree(root).Concat((root as Page)?.ToolbarItems ?? Enumerable.Empty<Element>()))
                if (names.TryGetValue(e, out var n) || (n = Caption(e)) != null) yield return (n, e);
        }

        /// <summary>A control the code makes has no x:Name: a tappable label or a button goes by its text, an image button by the label beside it.</summary>
        static string Caption(Element e) => e switch
        {
            Label { GestureRecognizers.Count: > 0 } l when !string.IsNullOrEmpty(l.Text) => l.Text,
            Button b when !string.IsNullOrEmpty(b.Text) => b.Text,
            ImageButton b => (b.Parent as Layout)?.OfType<Label>().FirstOrDefault()?.Text,
            _ => null
        };

        static IEnumerable<Element> Tree(Element e)
        {
            yield return e;
            var children = e is Label l && l.FormattedText != null ? l.FormattedText.Spans.Cast<Element>()
                : ((IVisualTreeElement)e).GetVisualChildren().OfType<Element>();
            foreach (var c in children.ToList())
                if (c is not VisualElement v || v.IsVisible)
                    foreach (var d in Tree(c)) yield return d;
        }

        public string Screen()
        {
            var s = new StringBuilder();
            var page = Page;
            s.AppendLine($"== {page?.Title} ({page?.GetType().Name}) ==");
            foreach (var (name, e) in Named(page))
                s.AppendLine($"  {e.GetType().Name} {name}: {Describe(e)}");
            if (Shell != null)
                s.AppendLine("  tabs: " + string.Join("  ", Shell.Items.SelectMany(i => i.Items)
                    .Select(t => t.Title + (t == Shell.CurrentItem?.CurrentItem ? "*" : ""))));
            if (Popup != null)
                s.AppendLine($"-- popup ({Popup.GetType().Name}):" + string.Concat(Named(Popup).Select(n => $"\n  {n.Element.GetType().Name} {n.Name}: {Describe(n.Element)}")));
            if (Alert != null)
                s.AppendLine($"-- alert: {Alert.Title}: {Alert.Message} [{Alert.Accept}]" + (Alert.Cancel != null ? $" [{Alert.Cancel}]" : ""));
            return s.ToString();
        }

        static string Describe(Element e) => e switch
        {
            Button b => $"[{b.Text}]" + (b.IsEnabled ? "" : " (disabled)"),
            InputView i => $"\"{i.Text}\"" + (string.IsNullOrEmpty(i.Placeholder) ? "" : $" ({i.Placeholder})"),
            CheckBox c => c.IsChecked ? "[x]" : "[ ]",
            RadioButton r => (r.IsChecked ? "(o) " : "( ) ") + r.Content,
            Picker p => $"{p.SelectedItem ?? "-"} of {string.Join("|", p.Items)}",
            Label l => l.Text ?? string.Concat(l.FormattedText?.Spans.Select(x => x.Text) ?? Enumerable.Empty<string>()),
            Span sp => sp.Text,
            MenuItem m => $"[{m.Text}]",
            ActivityIndicator a => a.IsRunning ? "running" : "",
            _ => ""
        };

        /// <summary>The phone's frame clock: animation frames run on the main thread, as the platforms' tickers do.</summary>
        class LoopTicker : Ticker
        {
            readonly IDispatcherTimer timer;
            public LoopTicker(UiLoop loop)
            {
                timer = loop.CreateTimer();
                timer.Interval = TimeSpan.FromMilliseconds(1000.0 / MaxFps);
                timer.Tick += (s, e) => Fire?.Invoke();
            }
            public override bool IsRunning => timer.IsRunning;
            public override void Start() { if (!timer.IsRunning) timer.Start(); }
            public override void Stop() => timer.Stop();
        }

        class HostServices : IServiceProvider, IKeyedServiceProvider
        {
            readonly Host host;
            readonly IAnimationManager animations;
            public HostServices(Host host) => (this.host, animations) = (host, new AnimationManager(new LoopTicker(host.Loop)));

            public object GetService(Type type) => type == typeof(IAnimationManager) ? animations : host.MauiApp.Services.GetService(type);

            public object GetKeyedService(Type type, object key) =>
                "Microsoft.Maui.Controls.DisplayAlert".Equals(key) && type == typeof(Func<Page, AlertArguments, Task<bool>>)
                    ? (Func<Page, AlertArguments, Task<bool>>)ShowAlert
                    : (host.MauiApp.Services as IKeyedServiceProvider)?.GetKeyedService(type, key);

            public object GetRequiredKeyedService(Type type, object key) => GetKeyedService(type, key) ?? throw new InvalidOperationException($"no {type} for {key}");

            Task<bool> ShowAlert(Page page, AlertArguments args)
            {
                // No dialog appears: the alert is only stored and printed, and its task stays
                // pending until Answer, where Android shows a dialog for the user to answer.
                host.Alert = args;
                host.alertAnswer = new TaskCompletionSource<bool>();
                Console.WriteLine($"-- alert: {args.Title}: {args.Message}");
                return host.alertAnswer.Task;
            }
        }

        class StandInHandler() : ElementHandler<IElement, object>(new PropertyMapper<IElement, StandInHandler>())
        {
            protected override object CreatePlatformElement() => new object();
        }

        class StandInViewHandler() : ViewHandler<IView, object>(new PropertyMapper<IView, StandInViewHandler>())
        {
            protected override object CreatePlatformView() => new object();
        }
    }
}

// Phone host stand-in: the phone's main thread, a message loop that runs posted work and the app's dispatcher.
using System.Collections.Concurrent;
using Microsoft.Maui.Dispatching;

namespace PhoneHost
{
    public class UiLoop : SynchronizationContext, IDispatcherProvider, IDispatcher
    {
        readonly BlockingCollection<Action> queue = new();
        public Thread Thread { get; private set; }
        public Action<Exception> Unhandled = e => Console.WriteLine("!! " + e);

        public void Enter()
        {
            Thread = Thread.CurrentThread;
            SetSynchronizationContext(this);
        }

        /// <summary>
        /// Posted work only waits in the queue and runs when some thread calls Pump, unlike the
        /// Android main looper, which keeps running on its own thread; a Send from another thread
        /// blocks until then.
        /// </summary>
        public override void Post(SendOrPostCallback d, object state) => queue.Add(() => d(state));

        public override void Send(SendOrPostCallback d, object state)
        {
            if (Thread.CurrentThread == Thread) d(state);
            else { var done = new ManualResetEventSlim(); Post(_ => { try { d(state); } finally { done.Set(); } }, null); done.Wait(); }
        }

        /// <summary>Runs posted work until the condition holds (or, without one, until nothing came for quietMs); false on timeout.</summary>
        public bool Pump(Func<bool> until = null, int timeoutMs = 10000, int quietMs = 100)
        {
            // Whichever thread pumps is the main thread meanwhile, so posted work runs with this context as it would there.
            var outer = Current;
            Enter();
            try
            {
                var end = DateTime.UtcNow.AddMilliseconds(timeoutMs);
                while (true)
                {
                    if (until != null && until()) return true;
                    var left = (int)(end - DateTime.UtcNow).TotalMilliseconds;
                    if (left <= 0) return false;
                    if (queue.TryTake(out var work, until == null ? Math.Min(quietMs, left) : Math.Min(20, left)))
                    {
                        try { work(); }
                        catch (Exception e) { Unhandled(e); }
                    }
                    else if (until == null) return true;
                }
            }
            finally { SetSynchronizationContext(outer); }
        }

        public IDispatcher GetForCurrentThread() => this;
        public bool IsDispatchRequired => Thread.CurrentThread != Thread;
        public bool Dispatch(Action action) { Post(_ => action(), null); return true; }
        public bool DispatchDelayed(TimeSpan delay, Action action)
        {
            Task.Delay(delay).ContinueWith(_ => Dispatch(action));
            return true;
        }
        public IDispatcherTimer CreateTimer() => new LoopTimer(this);

        class LoopTimer : IDispatcherTimer
        {
            readonly UiLoop loop;
            System.Threading.Timer timer;
            public LoopTimer(UiLoop loop) => this.loop = loop;
            public TimeSpan Interval { get; set; }
            public bool IsRepeating { get; set; } = true;
            public bool IsRunning => timer != null;
            public event EventHandler Tick;
            public void Start()
            {
                Stop();
                timer = new System.Threading.Timer(_ => loop.Dispatch(() =>
                {
                    if (timer == null) return;
                    if (!IsRepeating) Stop();
                    Tick?.Invoke(this, EventArgs.Empty);
                }), null, Interval, IsRepeating ? Interval : Timeout.InfiniteTimeSpan);
            }
            public void Stop() { timer?.Dispose(); timer = null; }
        }
    }
}

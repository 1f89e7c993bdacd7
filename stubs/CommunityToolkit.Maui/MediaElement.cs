// Stand-in for CommunityToolkit.Maui's MediaElement: a player without decoding; Play, Pause, Stop and SeekTo change its
// state and position (which runs on while playing) and raise StateChanged and PositionChanged.
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using CommunityToolkit.Maui.Core.Primitives;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Dispatching;

namespace CommunityToolkit.Maui.Views
{
    public class MediaElement : View
    {
        public static readonly BindableProperty DurationProperty = BindableProperty.Create(nameof(Duration), typeof(TimeSpan), typeof(MediaElement), TimeSpan.Zero);

        readonly Stopwatch clock = new();
        TimeSpan start;
        IDispatcherTimer timer;

        public event EventHandler<MediaPositionChangedEventArgs> PositionChanged;
        public event EventHandler<MediaStateChangedEventArgs> StateChanged;

        /// <summary>Unknown (zero) here: the stand-in decodes nothing.</summary>
        public TimeSpan Duration => (TimeSpan)GetValue(DurationProperty);
        /// <summary>
        /// Nothing decodes here, so the position never ends. The toolkit's player stops at the
        /// media's end and raises MediaEnded, which this stub never does.
        /// </summary>
        public TimeSpan Position => start + clock.Elapsed;
        public MediaElementState CurrentState { get; private set; } = MediaElementState.None;
        public bool ShouldShowPlaybackControls { get; set; } = true;
        public Aspect Aspect { get; set; }

        MediaSource source;
        public MediaSource Source
        {
            get => source;
            set { source = value; Stop(); }
        }

        public void Play()
        {
            clock.Start();
            if (timer == null && Dispatcher != null)
            {
                timer = Dispatcher.CreateTimer();
                timer.Interval = TimeSpan.FromSeconds(1);
                timer.Tick += (s, e) => PositionChanged?.Invoke(this, new MediaPositionChangedEventArgs(Position));
            }
            timer?.Start();
            SetState(MediaElementState.Playing);
        }

        public void Pause()
        {
            clock.Stop();
            timer?.Stop();
            SetState(MediaElementState.Paused);
        }

        public void Stop()
        {
            clock.Reset();
            timer?.Stop();
            Move(TimeSpan.Zero);
            SetState(MediaElementState.Stopped);
        }

        /// <summary>
        /// Completes at once, where the toolkit's seek finishes only when the platform player has
        /// moved.
        /// </summary>
        public Task SeekTo(TimeSpan position, CancellationToken token = default)
        {
            Move(position);
            return Task.CompletedTask;
        }

        void Move(TimeSpan position)
        {
            var changed = position != Position;
            start = position;
            if (clock.IsRunning) clock.Restart(); else clock.Reset();
            if (changed) PositionChanged?.Invoke(this, new MediaPositionChangedEventArgs(position));
        }

        void SetState(MediaElementState state)
        {
            if (state == CurrentState) return;
            CurrentState = state;
            StateChanged?.Invoke(this, new MediaStateChangedEventArgs(state));
        }
    }

    /// <summary>Where a MediaElement plays from: a URL or file path, set from a string in code or XAML.</summary>
    [TypeConverter(typeof(MediaSourceConverter))]
    public class MediaSource
    {
        readonly string uri;
        public MediaSource(string uri) => this.uri = uri;
        public static implicit operator MediaSource(string uri) => uri == null ? null : new MediaSource(uri);
        public override string ToString() => uri;
    }

    public class MediaSourceConverter : TypeConverter
    {
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType) => sourceType == typeof(string);
        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value) => (MediaSource)(string)value;
    }
}

namespace CommunityToolkit.Maui.Core.Primitives
{
    /// <summary>
    /// The toolkit's enum also has Opening, Buffering and Failed; this stub never reaches those
    /// states.
    /// </summary>
    public enum MediaElementState
    {
        None,
        Playing,
        Paused,
        Stopped,
    }

    public class MediaPositionChangedEventArgs(TimeSpan position) : EventArgs
    {
        public TimeSpan Position { get; } = position;
    }

    public class MediaStateChangedEventArgs(MediaElementState newState) : EventArgs
    {
        public MediaElementState NewState { get; } = newState;
    }
}

// Stand-in for Android's Context, Intent and Bundle (Mono.Android): starting an activity by its type with extras.
using Android.App;

namespace Android.Content
{
    public class Context
    {
        /// <summary>Makes the activity that the intent names, hands it the intent and runs its OnCreate.</summary>
        public void StartActivity(Intent intent)
        {
            var activity = (Activity)Activator.CreateInstance(intent.Component);
            activity.Intent = intent;
            activity.OnCreate(null);
        }
    }

    public class Intent
    {
        readonly Dictionary<string, object> extras = new();

        public Intent(Context packageContext, Type type) => Component = type;

        public Type Component { get; }

        public Intent PutExtra(string name, int value) { extras[name] = value; return this; }
        public Intent PutExtra(string name, string value) { extras[name] = value; return this; }
        public int GetIntExtra(string name, int defaultValue) => extras.TryGetValue(name, out var v) && v is int i ? i : defaultValue;
        public string GetStringExtra(string name) => extras.TryGetValue(name, out var v) ? v as string : null;
    }
}

namespace Android.OS
{
    public class Bundle { }
}

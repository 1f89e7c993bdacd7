// Stand-in for MAUI's MessagingCenter, which MAUI 10 keeps internal: the Subscribe and Send forms the app calls,
// delivering by message name and sender type.
namespace Microsoft.Maui.Controls
{
    public static class MessagingCenter
    {
        record Subscription(WeakReference Subscriber, string Message, Type SenderType, Type ArgsType, Action<object, object> Callback);

        static readonly List<Subscription> subscriptions = new();

        public static void Subscribe<TSender>(object subscriber, string message, Action<TSender> callback) where TSender : class
            => Add(subscriber, message, typeof(TSender), null, (s, a) => callback((TSender)s));

        public static void Subscribe<TSender, TArgs>(object subscriber, string message, Action<TSender, TArgs> callback) where TSender : class
            => Add(subscriber, message, typeof(TSender), typeof(TArgs), (s, a) => callback((TSender)s, (TArgs)a));

        public static void Send<TSender>(TSender sender, string message) where TSender : class
            => Deliver(sender, message, null, null);

        public static void Send<TSender, TArgs>(TSender sender, string message, TArgs args) where TSender : class
            => Deliver(sender, message, typeof(TArgs), args);

        /// <summary>The host's: a new start is a new process, with nothing subscribed yet.</summary>
        public static void ClearSubscribers()
        {
            lock (subscriptions)
                subscriptions.Clear();
        }

        static void Add(object subscriber, string message, Type senderType, Type argsType, Action<object, object> callback)
        {
            lock (subscriptions)
                subscriptions.Add(new Subscription(new WeakReference(subscriber), message, senderType, argsType, callback));
        }

        static void Deliver(object sender, string message, Type argsType, object args)
        {
            List<Subscription> matching;
            lock (subscriptions)
            {
                subscriptions.RemoveAll(s => !s.Subscriber.IsAlive);
                // Matches when the sender's runtime type is the subscription's TSender or derives
                // from it. MAUI keys on the exact TSender of Send and Subscribe, so a base-type
                // subscriber does not hear Send<Derived>.
                matching = subscriptions.FindAll(s => s.Message == message && s.ArgsType == argsType && s.SenderType.IsInstanceOfType(sender));
            }
            foreach (var s in matching)
                s.Callback(sender, args);
        }
    }
}

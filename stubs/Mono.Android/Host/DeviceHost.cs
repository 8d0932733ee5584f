// Stand-in for the Android platform (Mono.Android): the device's own machinery that apps never see directly:
// the main (UI) thread with its SynchronizationContext, the activity stack, toasts, dialogs, intents sent
// outside the app, and the hooks the phone (stubs/AndroidDevice) uses to drive it.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Android.Content;

namespace Android.App
{
    public static partial class DeviceHost
    {
        static readonly BlockingCollection<Action> queue = new BlockingCollection<Action>();
        static Thread main;
        static int running;
        static int background;
        static long changes;
        public static readonly object Gate = new object();

        public static SynchronizationContext MainContext { get; } = new MainThreadContext();
        public static readonly List<Activity> Activities = new List<Activity>();
        public static readonly List<Dialog> Dialogs = new List<Dialog>();
        /// <summary>Toasts shown since the phone last cleared them (it does so before each command).</summary>
        public static readonly List<string> Toasts = new List<string>();
        public static readonly List<string> ToastLog = new List<string>();
        /// <summary>Intents no activity of the app handles (e.g. the package installer).</summary>
        public static readonly List<Intent> ExternalIntents = new List<Intent>();
        public static readonly List<Exception> Errors = new List<Exception>();

        /// <summary>Raised (on the main thread) after each message the main thread handled.</summary>
        public static event Action Changed;

        public static long Changes => Interlocked.Read(ref changes);

        public static void Start()
        {
            lock (Gate)
            {
                if (main != null) return;
                main = new Thread(Loop) { IsBackground = true, Name = "main" };
                main.Start();
            }
        }

        public static bool IsMainThread => Thread.CurrentThread == main;

        static void Loop()
        {
            SynchronizationContext.SetSynchronizationContext(MainContext);
            foreach (var action in queue.GetConsumingEnumerable())
            {
                Interlocked.Increment(ref running);
                try { action(); }
                catch (Exception e)
                {
                    lock (Errors) Errors.Add(e);
                    Console.Error.WriteLine("E/AndroidRuntime: " + e);
                }
                finally
                {
                    Interlocked.Increment(ref changes);
                    Interlocked.Decrement(ref running);
                }
                try { if (queue.Count == 0) Changed?.Invoke(); } catch (Exception e) { Console.Error.WriteLine(e); }
            }
        }

        public static void Post(Action action)
        {
            Start();
            queue.Add(action);
        }

        public static void PostDelayed(Action action, long delayMillis)
        {
            if (delayMillis <= 0) { Post(action); return; }
            Timer t = null;
            t = new Timer((_) => { t.Dispose(); Post(action); }, null, delayMillis, Timeout.Infinite);
        }

        /// <summary>Runs on the main thread and waits for it (from any other thread).</summary>
        public static T Run<T>(Func<T> func)
        {
            if (IsMainThread) return func();
            T result = default;
            Exception error = null;
            using (var done = new ManualResetEventSlim())
            {
                Post(() => { try { result = func(); } catch (Exception e) { error = e; } finally { done.Set(); } });
                done.Wait();
            }
            if (error != null) throw error;
            return result;
        }

        public static void Run(Action action) => Run<object>(() => { action(); return null; });

        /// <summary>Work started off the main thread (AsyncTask, web page loads...) that the phone waits for.</summary>
        public static void BeginBackground() => Interlocked.Increment(ref background);
        public static void EndBackground() { Interlocked.Decrement(ref background); Post(() => { }); }

        public static bool IsIdle => queue.Count == 0 && Volatile.Read(ref running) == 0 && Volatile.Read(ref background) == 0;

        public static Activity TopActivity { get { lock (Gate) return Activities.LastOrDefault(); } }

        public static Dialog TopDialog { get { lock (Gate) return Dialogs.LastOrDefault(); } }

        internal static void StartActivity(Context from, Intent intent)
        {
            var type = intent.Component;
            if (type == null)
            {
                lock (Gate) ExternalIntents.Add(intent);
                Post(() => { });
                return;
            }
            Post(() =>
            {
                var activity = (Activity)Activator.CreateInstance(type);
                activity.Intent = intent;
                lock (Gate) Activities.Add(activity);
                activity.Create(null);
            });
        }

        /// <summary>Starts an activity of the app as the launcher does.</summary>
        public static void Launch(Type activityType) => StartActivity(Application.Context, new Intent(Application.Context, activityType));

        internal static void Finish(Activity activity)
        {
            lock (Gate)
            {
                if (!Activities.Remove(activity)) return;
                Dialogs.RemoveAll((d) => d.Context == activity);
            }
            Post(activity.Destroy);
        }

        internal static void ShowToast(string text)
        {
            lock (Gate) { Toasts.Add(text); ToastLog.Add(text); }
            Post(() => { });
        }

        internal static void Show(Dialog dialog)
        {
            lock (Gate) { Dialogs.Remove(dialog); Dialogs.Add(dialog); }
            Post(() => { });
        }

        internal static void Dismiss(Dialog dialog)
        {
            lock (Gate) Dialogs.Remove(dialog);
            Post(() => { });
        }

        sealed class MainThreadContext : SynchronizationContext
        {
            public override void Post(SendOrPostCallback d, object state) => DeviceHost.Post(() => d(state));
            public override void Send(SendOrPostCallback d, object state) => Run(() => d(state));
            public override SynchronizationContext CreateCopy() => this;
        }
    }
}

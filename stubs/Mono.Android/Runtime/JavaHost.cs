// Stand-in for the Android platform (Mono.Android): the Java side of the JNI bridge.
// There is no Java VM here: every "Java object" is an entry in this table (handle -> class, value, fields,
// managed peer). JNI calls answer default values unless a host behaviour is defined for (Java class, method id).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Android.Runtime
{
    public static partial class JavaHost
    {
        public sealed class JavaObject
        {
            public string Class;
            public object Value;
            public Dictionary<string, object> Fields = new Dictionary<string, object>();
            public Java.Lang.Object Peer;
        }

        /// <summary>A Java-side method body: self handle and the arguments (bool, int, long or IntPtr handles).</summary>
        public delegate object Behaviour(IntPtr self, object[] args);

        static readonly object gate = new object();
        static readonly Dictionary<IntPtr, JavaObject> objects = new Dictionary<IntPtr, JavaObject>();
        static readonly Dictionary<string, Behaviour> behaviours = new Dictionary<string, Behaviour>();
        static readonly Dictionary<string, IntPtr> classes = new Dictionary<string, IntPtr>();
        static readonly Dictionary<string, IntPtr> statics = new Dictionary<string, IntPtr>();
        static long next = 0x10000;

        public static IntPtr New(string jniClass, object value = null)
        {
            lock (gate)
            {
                var h = new IntPtr(next += 8);
                objects[h] = new JavaObject { Class = jniClass, Value = value };
                return h;
            }
        }

        public static JavaObject Get(IntPtr handle)
        {
            lock (gate)
                return handle != IntPtr.Zero && objects.TryGetValue(handle, out var o) ? o : null;
        }

        public static void Attach(IntPtr handle, Java.Lang.Object peer)
        {
            if (handle == IntPtr.Zero) return;
            lock (gate)
            {
                if (!objects.TryGetValue(handle, out var o))
                    objects[handle] = o = new JavaObject { Class = JniName(peer.GetType()) };
                o.Peer = peer;
            }
        }

        public static object GetField(IntPtr handle, string name)
        {
            var o = Get(handle);
            lock (gate)
                return o != null && o.Fields.TryGetValue(name, out var v) ? v : null;
        }

        public static void SetField(IntPtr handle, string name, object value)
        {
            var o = Get(handle);
            if (o == null) return;
            lock (gate) o.Fields[name] = value;
        }

        public static IntPtr ClassHandle(string jniClass)
        {
            lock (gate)
            {
                if (!classes.TryGetValue(jniClass ?? "", out var h))
                    classes[jniClass ?? ""] = h = New("java/lang/Class", jniClass);
                return h;
            }
        }

        /// <summary>A static object field: one stable Java object per (class, field), valued by the field name.</summary>
        public static IntPtr StaticObject(string jniClass, string id)
        {
            lock (gate)
            {
                var key = jniClass + "#" + id;
                if (!statics.TryGetValue(key, out var h))
                {
                    var name = id.Split('.')[0];
                    var sig = id.Substring(name.Length + 1);
                    var cls = sig.StartsWith("L") ? sig.Substring(1).TrimEnd(';') : jniClass;
                    statics[key] = h = New(cls, name);
                }
                return h;
            }
        }

        public static void Define(string jniClass, string id, Behaviour body)
        {
            lock (gate) behaviours[jniClass + "#" + id] = body;
        }

        public static object Invoke(string jniClass, string id, IntPtr self, object[] args)
        {
            Behaviour b;
            lock (gate) behaviours.TryGetValue(jniClass + "#" + id, out b);
            return b?.Invoke(self, args);
        }

        public static string JniName(Type type)
        {
            for (var t = type; t != null; t = t.BaseType)
            {
                var r = t.GetCustomAttribute<RegisterAttribute>(false);
                if (r != null) return r.Name;
            }
            return "java/lang/Object";
        }

        /// <summary>Arguments of a JNI call, read by the parameter types of its signature "name.(...)R" or "(...)R".</summary>
        public static unsafe object[] Arguments(string id, Java.Interop.JniArgumentValue* args)
        {
            var list = new List<object>();
            int start = id.IndexOf('(');
            if (start < 0 || args == null) return list.ToArray();
            int i = start + 1, n = 0;
            while (i < id.Length && id[i] != ')')
            {
                char c = id[i];
                var a = args[n++];
                if (c == '[')
                {
                    while (id[i] == '[') i++;
                    if (id[i] == 'L') i = id.IndexOf(';', i);
                    list.Add(a.l);
                }
                else if (c == 'L') { i = id.IndexOf(';', i); list.Add(a.l); }
                else if (c == 'Z') list.Add(a.z);
                else if (c == 'J') list.Add(a.j);
                else if (c == 'F') list.Add(a.f);
                else if (c == 'D') list.Add(a.d);
                else list.Add(a.i);
                i++;
            }
            return list.ToArray();
        }

        /// <summary>Calls a Java method on a managed peer the way the Java side would: through the member registered under that Java name.</summary>
        public static void CallPeer(Java.Lang.Object peer, string javaMethod, params object[] args)
        {
            if (peer == null) return;
            foreach (var m in AllMethods(peer.GetType()))
            {
                var r = m.GetCustomAttribute<RegisterAttribute>(false);
                if (r == null || r.Name != javaMethod) continue;
                var ps = m.GetParameters();
                if (ps.Length != args.Length) continue;
                var call = new object[args.Length];
                for (int i = 0; i < args.Length; i++)
                    call[i] = Convert(args[i], ps[i].ParameterType);
                m.Invoke(peer, call);
                return;
            }
        }

        static IEnumerable<MethodInfo> AllMethods(Type t)
        {
            foreach (var i in t.GetInterfaces())
                foreach (var m in i.GetMethods()) yield return m;
            for (var b = t; b != null; b = b.BaseType)
                foreach (var m in b.GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)) yield return m;
        }

        static object Convert(object value, Type to)
        {
            if (value is IntPtr h && to != typeof(IntPtr))
            {
                if (to.IsGenericType && to.GetGenericTypeDefinition() == typeof(IList<>))
                {
                    var el = to.GetGenericArguments()[0];
                    var list = (System.Collections.IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(el));
                    if (Get(h)?.Value is List<IntPtr> items)
                        foreach (var item in items) list.Add(Java.Lang.Object.GetObject(item, el));
                    return list;
                }
                if (to == typeof(string)) return Get(h)?.Value as string;
                return Java.Lang.Object.GetObject(h, to);
            }
            return value;
        }
    }
}

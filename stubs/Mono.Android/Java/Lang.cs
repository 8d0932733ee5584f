// Stand-in for the Android platform (Mono.Android): Java.Lang and Java.Lang.Reflect, managed peers of the
// host's Java objects (JavaHost), plus the few java.lang classes the app calls.
using System;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
    [Register("java/lang/Object", DoNotGenerateAcw = true)]
    public partial class Object : IJavaObject, IJavaPeerable, IDisposable
    {
        IntPtr handle;

        public Object()
        {
            handle = JavaHost.New(JavaHost.JniName(GetType()));
            JavaHost.Attach(handle, this);
        }

        public Object(IntPtr handle, JniHandleOwnership transfer)
        {
            if (handle != IntPtr.Zero) SetHandle(handle, transfer);
        }

        public IntPtr Handle => handle;
        public JniObjectReference PeerReference => new JniObjectReference(handle);
        public virtual JniPeerMembers JniPeerMembers => null;
        protected virtual IntPtr ThresholdClass => IntPtr.Zero;
        protected virtual Type ThresholdType => GetType();
        public Class Class => new Class(GetType().FullName);

        protected void SetHandle(IntPtr value, JniHandleOwnership transfer)
        {
            handle = value;
            JavaHost.Attach(value, this);
        }

        public void Dispose() { Dispose(true); }
        protected virtual void Dispose(bool disposing) { }

        public static T GetObject<T>(IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
            => (T)GetObject(handle, typeof(T));

        public static T GetObject<T>(IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
            => (T)GetObject(handle, typeof(T));

        /// <summary>The managed peer of a host object, made through the type's (IntPtr, JniHandleOwnership) ctor on first use.</summary>
        public static object GetObject(IntPtr handle, Type type)
        {
            if (handle == IntPtr.Zero) return null;
            var o = JavaHost.Get(handle);
            if (o?.Peer != null && type.IsInstanceOfType(o.Peer)) return o.Peer;
            var make = type;
            if (type.IsInterface)
            {
                var reg = type.GetCustomAttribute<RegisterAttribute>(false);
                var invoker = reg?.Connector?.Split('/').LastOrDefault();
                make = type.DeclaringType?.GetNestedType(invoker ?? "", BindingFlags.Public | BindingFlags.NonPublic)
                    ?? type.Assembly.GetTypes().FirstOrDefault((t) => t.Name == invoker);
            }
            if (make == typeof(string)) return o?.Value as string;
            var ctor = make?.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new[] { typeof(IntPtr), typeof(JniHandleOwnership) }, null);
            return ctor?.Invoke(new object[] { handle, JniHandleOwnership.DoNotTransfer });
        }

        public static implicit operator Object(int value) => new Integer(value);

        public override string ToString() => JavaHost.Get(handle)?.Value?.ToString() ?? base.ToString();
    }

    [Register("java/lang/Enum", DoNotGenerateAcw = true)]
    public abstract partial class Enum : Object
    {
        protected Enum(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("java/lang/Number", DoNotGenerateAcw = true)]
    public abstract partial class Number : Object { }

    [Register("java/lang/Integer", DoNotGenerateAcw = true)]
    public sealed partial class Integer : Number
    {
        readonly int value;
        public Integer(int value) { this.value = value; }
        public int IntValue() => value;
        public static int ParseInt(string s) => int.Parse(s);
        public override string ToString() => value.ToString();
    }

    [Register("java/lang/String", DoNotGenerateAcw = true)]
    public sealed partial class String : Object
    {
        readonly string value;
        public String(string value) { this.value = value; }
        public String(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { value = JavaHost.Get(handle)?.Value as string; }
        public override string ToString() => value;
    }

    public partial class Throwable : System.Exception
    {
        public Throwable() { }
        public Throwable(string message) : base(message) { }
    }

    public partial class Exception : Throwable
    {
        public Exception() { }
        public Exception(string message) : base(message) { }
    }

    public partial class ClassNotFoundException : Exception
    {
        public ClassNotFoundException(string message) : base(message) { }
    }

    [Register("java/lang/Class", DoNotGenerateAcw = true)]
    public sealed partial class Class : Object
    {
        readonly string name;
        internal Class(string name) { this.name = name; }
        public string Name => name;

        /// <summary>Only the classes of managed peers are known to this host; any other name is not found.</summary>
        public static Class ForName(string className) => throw new ClassNotFoundException(className);
        /// <summary>
        /// This returns a plain Object whatever this class names. Java creates an instance of the
        /// named class.
        /// </summary>
        public Object NewInstance() => new Object();
        public Reflect.Field GetField(string name) => throw new Exception("NoSuchFieldException: " + name);
        /// <summary>
        /// This always returns an empty array. Java lists the methods the class declares.
        /// </summary>
        public Reflect.Method[] GetDeclaredMethods() => new Reflect.Method[0];
    }
}

namespace Java.Lang.Reflect
{
    [Register("java/lang/reflect/Field", DoNotGenerateAcw = true)]
    public sealed partial class Field : Java.Lang.Object
    {
        /// <summary>
        /// This always returns null. Java returns the field's value on obj.
        /// </summary>
        public Java.Lang.Object Get(Java.Lang.Object obj) => null;
    }

    [Register("java/lang/reflect/Method", DoNotGenerateAcw = true)]
    public sealed partial class Method : Java.Lang.Object
    {
        public string Name { get; internal set; }
        public Java.Lang.Class[] GetParameterTypes() => new Java.Lang.Class[0];
        /// <summary>
        /// This calls nothing and returns null. Java invokes the method with the given arguments.
        /// </summary>
        public Java.Lang.Object Invoke(Java.Lang.Object receiver, params Java.Lang.Object[] args) => null;
    }
}

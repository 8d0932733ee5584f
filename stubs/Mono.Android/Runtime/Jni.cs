// Stand-in for the Android platform (Mono.Android): Android.Runtime and Java.Interop, the JNI surface the
// generated bindings of ComLansaren call. Calls go to JavaHost (no Java VM); unknown calls answer default values.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace Android.Runtime
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public partial class RegisterAttribute : Attribute
    {
        public RegisterAttribute(string name) { Name = name; }
        public RegisterAttribute(string name, string signature, string connector) { Name = name; Signature = signature; Connector = connector; }
        public string Name { get; }
        public string Signature { get; }
        public string Connector { get; }
        public bool DoNotGenerateAcw { get; set; }
    }

    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
    public partial class GeneratedEnumAttribute : Attribute { }

    public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2 }

    public partial interface IJavaObject : IDisposable
    {
        IntPtr Handle { get; }
    }

    [StructLayout(LayoutKind.Explicit)]
    public partial struct JValue
    {
        [FieldOffset(0)] IntPtr l;
        public JValue(IntPtr value) { this = default; l = value; }
    }

    public partial class XAPeerMembers : Java.Interop.JniPeerMembers
    {
        public XAPeerMembers(string jniPeerTypeName, Type managedPeerType) : base(jniPeerTypeName, managedPeerType) { }
    }

    public static partial class JNINativeWrapper
    {
        /// <summary>
        /// Returns the delegate unchanged, unlike Mono.Android, which wraps it so a managed
        /// exception is passed on to Java.
        /// </summary>
        public static Delegate CreateDelegate(Delegate dlg) => dlg;
    }

    public partial class JavaList<T> : List<T>
    {
        public static IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
        {
            if (handle == IntPtr.Zero) return null;
            var list = new JavaList<T>();
            if (JavaHost.Get(handle)?.Value is List<IntPtr> items)
                foreach (var h in items) list.Add((T)Java.Lang.Object.GetObject(h, typeof(T)));
            return list;
        }

        public static IntPtr ToLocalJniHandle(IList<T> items)
        {
            if (items == null) return IntPtr.Zero;
            return JavaHost.New("java/util/ArrayList", items.Select((x) => (x as IJavaObject)?.Handle ?? IntPtr.Zero).ToList());
        }
    }

    public static unsafe partial class JNIEnv
    {
        public static IntPtr ToLocalJniHandle(IJavaObject value) => value?.Handle ?? IntPtr.Zero;
        /// <summary>
        /// Does nothing here; every object stays in JavaHost's table for the life of the process.
        /// </summary>
        public static void DeleteLocalRef(IntPtr handle) { }
        public static void DeleteGlobalRef(IntPtr handle) { }
        /// <summary>
        /// Gives back the same handle rather than a new global reference as JNI would.
        /// </summary>
        public static IntPtr NewGlobalRef(IntPtr handle) => handle;
        public static IntPtr NewString(string text) => text == null ? IntPtr.Zero : JavaHost.New("java/lang/String", text);
        public static string GetString(IntPtr handle, JniHandleOwnership transfer) => JavaHost.Get(handle)?.Value as string;
        public static IntPtr NewArray(byte[] array) => array == null ? IntPtr.Zero : JavaHost.New("[B", array);

        public static Array GetArray(IntPtr handle, JniHandleOwnership transfer, Type elementType)
        {
            var v = JavaHost.Get(handle)?.Value;
            if (v is Array a) return a;
            if (v is List<IntPtr> items)
            {
                var r = Array.CreateInstance(elementType, items.Count);
                for (int i = 0; i < items.Count; i++) r.SetValue(Java.Lang.Object.GetObject(items[i], elementType), i);
                return r;
            }
            return null;
        }

        public static string GetJniName(Type type) => JavaHost.JniName(type);
        public static IntPtr GetObjectClass(IntPtr handle) => JavaHost.ClassHandle(JavaHost.Get(handle)?.Class);
        /// <summary>
        /// Always true in this stub, unlike JNI, which checks the object's class against klass.
        /// </summary>
        public static bool IsInstanceOf(IntPtr handle, IntPtr klass) => true;
        public static string GetClassNameFromInstance(IntPtr handle) => JavaHost.Get(handle)?.Class?.Replace('/', '.');
        /// <summary>
        /// Each call makes a new method object, and an unknown name or signature is never reported,
        /// unlike JNI, which throws for a missing method.
        /// </summary>
        public static IntPtr GetMethodID(IntPtr klass, string name, string signature) => JavaHost.New("java/lang/reflect/Method", name);

        /// <summary>
        /// Runs nothing, unlike JNI, which calls the Java method.
        /// </summary>
        public static void CallVoidMethod(IntPtr self, IntPtr method, JValue* args) { }
        public static void CallVoidMethod(IntPtr self, IntPtr method) { }

        public static IntPtr StartCreateInstance(string jniClassName, string constructorSignature, params JValue[] constructorParameters)
            => JavaHost.New(jniClassName);
        /// <summary>
        /// Runs no constructor and ignores its parameters, unlike JNI, which invokes the Java
        /// constructor.
        /// </summary>
        public static void FinishCreateInstance(IntPtr instance, string constructorSignature, params JValue[] constructorParameters) { }
    }
}

namespace Java.Interop
{
    using Android.Runtime;

    public partial interface IJavaPeerable
    {
        JniObjectReference PeerReference { get; }
    }

    public partial struct JniObjectReference
    {
        public JniObjectReference(IntPtr handle) { Handle = handle; }
        public IntPtr Handle { get; }
    }

    [StructLayout(LayoutKind.Explicit)]
    public partial struct JniArgumentValue
    {
        [FieldOffset(0)] public bool z;
        [FieldOffset(0)] public int i;
        [FieldOffset(0)] public long j;
        [FieldOffset(0)] public float f;
        [FieldOffset(0)] public double d;
        [FieldOffset(0)] public IntPtr l;
        public JniArgumentValue(bool value) { this = default; z = value; }
        public JniArgumentValue(int value) { this = default; i = value; }
        public JniArgumentValue(long value) { this = default; j = value; }
        public JniArgumentValue(IntPtr value) { this = default; l = value; }
    }

    public partial class JniType
    {
        readonly string name;
        public JniType(string name) { this.name = name; }
        public JniObjectReference PeerReference => new JniObjectReference(JavaHost.ClassHandle(name));
        public string Name => name;
    }

    public partial class JniPeerMembers
    {
        public JniPeerMembers(string jniPeerTypeName, Type managedPeerType)
        {
            JniPeerTypeName = jniPeerTypeName;
            ManagedPeerType = managedPeerType;
            JniPeerType = new JniType(jniPeerTypeName);
            InstanceMethods = new JniInstanceMethods(this);
            InstanceFields = new JniInstanceFields(this);
            StaticFields = new JniStaticFields(this);
            StaticMethods = new JniStaticMethods(this);
        }

        public string JniPeerTypeName { get; }
        public Type ManagedPeerType { get; }
        public JniType JniPeerType { get; }
        public JniInstanceMethods InstanceMethods { get; }
        public JniInstanceFields InstanceFields { get; }
        public JniStaticFields StaticFields { get; }
        public JniStaticMethods StaticMethods { get; }

        static IntPtr HandleOf(IJavaPeerable self) => self?.PeerReference.Handle ?? IntPtr.Zero;

        public sealed unsafe partial class JniInstanceMethods
        {
            readonly JniPeerMembers m;
            internal JniInstanceMethods(JniPeerMembers members) { m = members; }

            object Call(string id, IJavaPeerable self, JniArgumentValue* args)
                => JavaHost.Invoke(m.JniPeerTypeName, id, HandleOf(self), JavaHost.Arguments(id, args));

            public JniObjectReference StartCreateInstance(string constructorSignature, Type declaringType, JniArgumentValue* parameters)
                => new JniObjectReference(JavaHost.New(m.JniPeerTypeName));

            public void FinishCreateInstance(string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
                => Call("<init>." + constructorSignature, self, parameters);

            public void InvokeVirtualVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
                => Call(encodedMember, self, parameters);

            public bool InvokeVirtualBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
                => Call(encodedMember, self, parameters) is bool b && b;

            public int InvokeVirtualInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
                => Call(encodedMember, self, parameters) is int i ? i : 0;

            public JniObjectReference InvokeVirtualObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
                => new JniObjectReference(Call(encodedMember, self, parameters) is IntPtr h ? h : IntPtr.Zero);
        }

        public sealed partial class JniInstanceFields
        {
            readonly JniPeerMembers m;
            internal JniInstanceFields(JniPeerMembers members) { m = members; }

            public bool GetBooleanValue(string encodedMember, IJavaPeerable self)
                => JavaHost.GetField(HandleOf(self), encodedMember) is bool b && b;
            public void SetValue(string encodedMember, IJavaPeerable self, bool value)
                => JavaHost.SetField(HandleOf(self), encodedMember, value);
            public JniObjectReference GetObjectValue(string encodedMember, IJavaPeerable self)
                => new JniObjectReference(JavaHost.GetField(HandleOf(self), encodedMember) is IntPtr h ? h : IntPtr.Zero);
            public void SetValue(string encodedMember, IJavaPeerable self, JniObjectReference value)
                => JavaHost.SetField(HandleOf(self), encodedMember, value.Handle);
        }

        public sealed partial class JniStaticFields
        {
            readonly JniPeerMembers m;
            internal JniStaticFields(JniPeerMembers members) { m = members; }
            public JniObjectReference GetObjectValue(string encodedMember)
                => new JniObjectReference(JavaHost.StaticObject(m.JniPeerTypeName, encodedMember));
        }

        public sealed unsafe partial class JniStaticMethods
        {
            readonly JniPeerMembers m;
            internal JniStaticMethods(JniPeerMembers members) { m = members; }
            public JniObjectReference InvokeObjectMethod(string encodedMember, JniArgumentValue* parameters)
                => new JniObjectReference(JavaHost.Invoke(m.JniPeerTypeName, encodedMember, IntPtr.Zero, JavaHost.Arguments(encodedMember, parameters)) is IntPtr h ? h : IntPtr.Zero);
        }
    }

    public static partial class EventHelper
    {
        public static void AddEventHandler<TInterface, TImplementor>(ref WeakReference implementor, Func<TImplementor> creator,
            Action<TInterface> setListener, Action<TImplementor> add)
            where TImplementor : Java.Lang.Object, TInterface
        {
            var impl = implementor?.Target as TImplementor;
            if (impl == null)
            {
                impl = creator();
                implementor = new WeakReference(impl, true);
                setListener(impl);
            }
            add(impl);
        }

        public static void RemoveEventHandler<TInterface, TImplementor>(ref WeakReference implementor, Func<TImplementor, bool> empty,
            Action<TInterface> unsetListener, Action<TImplementor> remove)
            where TImplementor : Java.Lang.Object, TInterface
        {
            var impl = implementor?.Target as TImplementor;
            if (impl == null) return;
            remove(impl);
            if (empty(impl))
            {
                unsetListener(default(TInterface));
                implementor = null;
            }
        }
    }

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
    public partial class ExportAttribute : Attribute
    {
        public ExportAttribute(string name) { Name = name; }
        public string Name { get; }
    }
}

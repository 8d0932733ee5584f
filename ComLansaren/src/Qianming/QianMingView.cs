/*
 * Lets managed code drive a Java view class from an external library: each public method packs its
 * arguments into JNI argument values and calls the Java method of the same name through the shared
 * `_members` table. The static `n_` methods run the other way. They are entry points Java can
 * call, and each one looks up the managed instance from the Java handle and calls its virtual
 * method, so an override in a managed subclass takes effect. Each `Get...Handler` named in a
 * Register attribute builds its delegate on first use and caches it. Properties read and write
 * Java fields directly. `DrawPath` exposes two fields of the nested Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.Qianming
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.lansaren.qianming']/class[@name='QianMingView']"
    [global::Android.Runtime.Register("com/lansaren/qianming/QianMingView", DoNotGenerateAcw=true)]
    public class QianMingView : global::Android.Views.View
    {
        /// <summary>
        /// These hold the delegates that the `Get...Handler` methods create on first request, so
        /// every instance and every later request reuses the same delegate.
        /// </summary>
        static Delegate? cb_ChangeBitmap_Landroid_graphics_Bitmap_;
        static Delegate? cb_QingKong;
        static Delegate? cb_SaveLocal_Ljava_lang_String_;
        static Delegate? cb_baocun;
        static Delegate? cb_redo;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.qianming']/class[@name='QianMingView']/field[@name='IsCanDraw']"
        [global::Android.Runtime.Register ("IsCanDraw")]
        public bool IsCanDraw {
            get {
                // The field is looked up by its name plus the JNI type code `Z`, and each read
                // goes to the Java object; nothing is cached on the managed side.
                return _members.InstanceFields.GetBooleanValue ("IsCanDraw.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("IsCanDraw.Z", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.qianming']/class[@name='QianMingView']/field[@name='mPaint']"
        [global::Android.Runtime.Register ("mPaint")]
        public global::Android.Graphics.Paint MPaint {
            get {
                // `GetObjectValue` returns a new local reference, and `TransferLocalRef` hands it
                // to `GetObject` to release, so repeated reads do not pile up local references.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (_members.InstanceFields.GetObjectValue ("mPaint.Landroid/graphics/Paint;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // A temporary local reference is needed because `SetValue` takes a JNI reference
                // rather than a managed object.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mPaint.Landroid/graphics/Paint;", this, new JniObjectReference (native_value));
                } finally {
                    // The Java field keeps its own reference after `SetValue`, so the temporary
                    // one is deleted here even if `SetValue` throws.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// The `new` modifier hides the base View's `class_ref`, so code on this type resolves to
        /// the Java class of `QianMingView` itself.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The base class machinery uses this table to resolve fields and methods against this Java
        /// class rather than View.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with `ThresholdType`, this lets the base machinery decide whether a call
        /// targets exactly this class or a managed subclass of it.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime calls this when it wraps a Java object that already exists; `transfer` says
        /// whether this peer takes over the given reference.
        /// </summary>
        protected QianMingView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [Register (".ctor", "(Landroid/content/Context;II)V", "")]
        public unsafe QianMingView (global::Android.Content.Context? p0, int p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already present when the Java object exists and is bound to this peer;
            // creating another here would leave two Java objects.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "(Landroid/content/Context;II)V";
        		// There are three slots to match the `(Context, int, int)` signature, and a null
        		// context is passed as a zero handle.
        		JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        		__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0)?.Handle ?? IntPtr.Zero);
        		__args [1] = new JniArgumentValue (p1);
        		__args [2] = new JniArgumentValue (p2);
        		// `StartCreateInstance` works from `GetType()`, so a managed subclass gets its own
        		// Java class. `SetHandle` binds this peer before `FinishCreateInstance` completes
        		// construction, so callbacks made during the Java constructor can find the managed
        		// instance.
        		var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
        		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        		_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.qianming']/class[@name='QianMingView']/method[@name='ChangeBitmap' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
        [Register ("ChangeBitmap", "(Landroid/graphics/Bitmap;)V", "GetChangeBitmap_Landroid_graphics_Bitmap_Handler")]
        public virtual unsafe void ChangeBitmap (global::Android.Graphics.Bitmap? p0)
        {
            const string __id = "ChangeBitmap.(Landroid/graphics/Bitmap;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null bitmap becomes a zero handle, which Java receives as null.
            __args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0)?.Handle ?? IntPtr.Zero);
            // This call goes through `_members`, which uses the threshold type to choose between a
            // virtual call and a non-virtual one. A managed subclass override that calls base
            // therefore reaches the Java implementation instead of looping back to itself.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static Delegate GetChangeBitmap_Landroid_graphics_Bitmap_Handler ()
        {
            if (cb_ChangeBitmap_Landroid_graphics_Bitmap_ == null)
                cb_ChangeBitmap_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ChangeBitmap_Landroid_graphics_Bitmap_);
            return cb_ChangeBitmap_Landroid_graphics_Bitmap_;
        }

        /// <summary>
        /// Java reaches this through the delegate from
        /// `GetChangeBitmap_Landroid_graphics_Bitmap_Handler`. The handles are borrowed from the
        /// caller, hence `DoNotTransfer`.
        /// </summary>
        static void n_ChangeBitmap_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // The `!` asserts that a managed peer exists for the Java object making the call.
            QianMingView __this = global::Java.Lang.Object.GetObject<QianMingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Graphics.Bitmap? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ChangeBitmap (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.qianming']/class[@name='QianMingView']/method[@name='QingKong' and parameter-count=0]"
        [Register ("QingKong", "()V", "GetQingKongHandler")]
        public virtual unsafe void QingKong ()
        {
            // The method takes no arguments, so no argument array is passed.
            const string __id = "QingKong.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        static Delegate GetQingKongHandler ()
        {
            if (cb_QingKong == null)
                cb_QingKong = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_QingKong);
            return cb_QingKong;
        }

        static void n_QingKong (IntPtr jnienv, IntPtr native__this)
        {
            QianMingView __this = global::Java.Lang.Object.GetObject<QianMingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.QingKong ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.qianming']/class[@name='QianMingView']/method[@name='SaveLocal' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("SaveLocal", "(Ljava/lang/String;)Z", "GetSaveLocal_Ljava_lang_String_Handler")]
        public virtual unsafe bool SaveLocal (string? p0)
        {
            const string __id = "SaveLocal.(Ljava/lang/String;)Z";

            // This creates a Java string as a local reference, which must live until the call
            // below returns.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            } finally {
                // The string reference is released even if the Java call throws.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate GetSaveLocal_Ljava_lang_String_Handler ()
        {
            if (cb_SaveLocal_Ljava_lang_String_ == null)
                cb_SaveLocal_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SaveLocal_Ljava_lang_String_);
            return cb_SaveLocal_Ljava_lang_String_;
        }

        static bool n_SaveLocal_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            QianMingView __this = global::Java.Lang.Object.GetObject<QianMingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // This copies the Java string into a managed string without taking ownership of the
            // caller's reference.
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.SaveLocal (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.qianming']/class[@name='QianMingView']/method[@name='baocun' and parameter-count=0]"
        [Register ("baocun", "()[B", "GetBaocunHandler")]
        public virtual unsafe byte[]? Baocun ()
        {
            const string __id = "baocun.()[B";
            try {
                // `GetArray` copies the returned Java byte array into a new managed `byte[]`, and
                // `TransferLocalRef` frees the Java reference afterwards. Changes to the managed
                // array therefore do not reach Java.
                return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
            }
        }

        static Delegate GetBaocunHandler ()
        {
            if (cb_baocun == null)
                cb_baocun = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Baocun);
            return cb_baocun;
        }

        static IntPtr n_Baocun (IntPtr jnienv, IntPtr native__this)
        {
            QianMingView __this = global::Java.Lang.Object.GetObject<QianMingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // `NewArray` copies the managed result into a new Java array and hands its local
            // reference to the Java caller.
            return JNIEnv.NewArray (__this.Baocun ());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.qianming']/class[@name='QianMingView']/method[@name='redo' and parameter-count=0]"
        [Register ("redo", "()V", "GetRedoHandler")]
        public virtual unsafe void Redo ()
        {
            const string __id = "redo.()V";
            try {
                // `redo` takes no arguments and returns nothing, so this is a plain virtual void
                // call.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        static Delegate GetRedoHandler ()
        {
            if (cb_redo == null)
                cb_redo = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Redo);
            return cb_redo;
        }

        static void n_Redo (IntPtr jnienv, IntPtr native__this)
        {
            // The `!` asserts that a managed peer exists for the Java object making the call, and
            // the call dispatches to any managed override of `Redo`.
            QianMingView __this = global::Java.Lang.Object.GetObject<QianMingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Redo ();
        }

        /// <summary>
        /// This is the one table through which every field, method and constructor above resolves
        /// its JNI IDs by name and signature. It is built once per type from the Java class name.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/qianming/QianMingView", typeof (QianMingView));
        
        // Metadata.xml XPath class reference: path="/api/package[@name='com.lansaren.qianming']/class[@name='QianMingView.DrawPath']"
        [global::Android.Runtime.Register ("com/lansaren/qianming/QianMingView$DrawPath", DoNotGenerateAcw=true)]
        public class DrawPath : global::Java.Lang.Object
        {
            // Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.qianming']/class[@name='QianMingView.DrawPath']/field[@name='paint']"
            [global::Android.Runtime.Register ("paint")]
            public global::Android.Graphics.Paint Paint {
                get {
                    // The read is the same as for `MPaint`: the local reference from
                    // `GetObjectValue` is handed to `GetObject` to release.
                    return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (_members.InstanceFields.GetObjectValue ("paint.Landroid/graphics/Paint;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue ("paint.Landroid/graphics/Paint;", this, new JniObjectReference (native_value));
                    } finally {
                        // The temporary reference is released because the Java field already holds
                        // its own reference to the paint.
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.qianming']/class[@name='QianMingView.DrawPath']/field[@name='path']"
            [global::Android.Runtime.Register ("path")]
            public global::Android.Graphics.Path Path {
                get {
                    return global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (_members.InstanceFields.GetObjectValue ("path.Landroid/graphics/Path;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                    try {
                        // The Java field keeps its own reference, so the temporary handle is
                        // deleted in the `finally` below.
                        _members.InstanceFields.SetValue ("path.Landroid/graphics/Path;", this, new JniObjectReference (native_value));
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// This hides the outer class's `class_ref` so that it resolves to the nested Java
            /// class.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// This is the only constructor, so managed code cannot create a `DrawPath`; instances
            /// come only from existing Java objects being wrapped.
            /// </summary>
            protected DrawPath (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
            
            /// <summary>
            /// The nested class needs its own table under the `$`-separated Java name, because its
            /// fields belong to a separate Java class.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/qianming/QianMingView$DrawPath", typeof (DrawPath));
        }
		
    }
}

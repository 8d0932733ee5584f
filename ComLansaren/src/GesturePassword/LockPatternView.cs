/*
 * Lets C# code create, drive and subclass a Java pattern-entry view and its nested cell, listener
 * and display-mode types by forwarding calls over JNI. Each public member calls its Java method
 * through a per-class JniPeerMembers cache keyed by "name.signature" strings, and its Register
 * attribute names a static handler getter that Java uses to call back into C#. Those getters
 * lazily wrap static n_ methods, which find the managed wrapper for the incoming handle and call
 * the virtual member, so C# overrides run when Java calls the method. PatternComplete and
 * PatternStart share one listener implementor, tracked by a weak reference and installed through
 * SetOnPatternListener.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.GesturePassword
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lansaren.GesturePassword']/class[@name='LockPatternView']"
	[global::Android.Runtime.Register("com/lansaren/GesturePassword/LockPatternView", DoNotGenerateAcw=true)]
	public class LockPatternView : global::Android.Views.View {

		/// <summary>
		/// Cached callback delegates, one per Java method of the view that a C# subclass can
		/// override. Each stays null until its getter first runs, and because the fields are static
		/// one delegate serves every instance.
		/// </summary>
		static Delegate cb_isInStealthMode;
		static Delegate cb_setInStealthMode_Z;
		static Delegate cb_isTactileFeedbackEnabled;
		static Delegate cb_setTactileFeedbackEnabled_Z;
		static Delegate cb_postClearPatternRunnable_J;
		static Delegate cb_removePostClearPatternRunnable;
		static Delegate cb_setDefaultSelectedCell_Ljava_lang_String_;
		static Delegate cb_setOnPatternListener_Lcom_lansaren_GesturePassword_LockPatternView_OnPatternListener_;
		static Delegate cb_setPattern_Lcom_lansaren_GesturePassword_LockPatternView_DisplayMode_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this getter through the name given as the third Register argument on
		/// InStealthMode's getter, so the two names must stay in step. Without the getter, Java
		/// calls to isInStealthMode would never reach a C# override.
		/// </summary>
		static Delegate GetIsInStealthModeHandler ()
		{
			// Built on first request and then reused, so registering the native method repeatedly
			// does not allocate new wrappers. JNINativeWrapper.CreateDelegate wraps the target so
			// that managed exceptions are routed through the runtime's handling instead of
			// unwinding across the native frame.
			if (cb_isInStealthMode == null)
				cb_isInStealthMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInStealthMode);
			return cb_isInStealthMode;
		}

		/// <summary>
		/// Entry point Java reaches when isInStealthMode is called on an object with a managed
		/// peer. jnienv and native__this are the raw JNI environment and the Java `this` reference.
		/// </summary>
		static bool n_IsInStealthMode (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the `this` reference belongs to the JNI caller and must not be
			// released here. GetObject returns the managed peer already registered for that Java
			// object, so the call lands on the same C# instance that created it.
			global::Com.Lansaren.GesturePassword.LockPatternView __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.GesturePassword.LockPatternView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual property, so a C# override runs. When the property is not
			// overridden, its getter calls the Java method non-virtually for subclass instances
			// (see ThresholdType below), which keeps Java→C#→Java from looping.
			return __this.InStealthMode;
		}

		static Delegate GetSetInStealthMode_ZHandler ()
		{
			if (cb_setInStealthMode_Z == null)
				cb_setInStealthMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetInStealthMode_Z);
			return cb_setInStealthMode_Z;
		}

		/// <summary>
		/// Java's setInStealthMode(boolean) lands here. The JNI boolean arrives already marshalled
		/// as a C# bool and is assigned through the virtual setter, so an overriding setter sees
		/// every call Java makes.
		/// </summary>
		static void n_SetInStealthMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lansaren.GesturePassword.LockPatternView __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.GesturePassword.LockPatternView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InStealthMode = p0;
		}

		static Delegate GetIsTactileFeedbackEnabledHandler ()
		{
			if (cb_isTactileFeedbackEnabled == null)
				cb_isTactileFeedbackEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTactileFeedbackEnabled);
			return cb_isTactileFeedbackEnabled;
		}

		/// <summary>
		/// Same pattern as the stealth-mode getter, routing Java's isTactileFeedbackEnabled to the
		/// possibly overridden TactileFeedbackEnabled getter.
		/// </summary>
		static bool n_IsTactileFeedbackEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.GesturePassword.LockPatternView __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.GesturePassword.LockPatternView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TactileFeedbackEnabled;
		}

		static Delegate GetSetTactileFeedbackEnabled_ZHandler ()
		{
			if (cb_setTactileFeedbackEnabled_Z == null)
				cb_setTactileFeedbackEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTactileFeedbackEnabled_Z);
			return cb_setTactileFeedbackEnabled_Z;
		}

		/// <summary>
		/// Routes Java's setTactileFeedbackEnabled(boolean) to the virtual setter so a C# subclass
		/// can intercept it.
		/// </summary>
		static void n_SetTactileFeedbackEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lansaren.GesturePassword.LockPatternView __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.GesturePassword.LockPatternView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TactileFeedbackEnabled = p0;
		}

		static Delegate GetPostClearPatternRunnable_JHandler ()
		{
			if (cb_postClearPatternRunnable_J == null)
				cb_postClearPatternRunnable_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_PostClearPatternRunnable_J);
			return cb_postClearPatternRunnable_J;
		}

		/// <summary>
		/// The Java long is passed through unchanged as a C# long (both 64-bit), so no range check
		/// or conversion happens on this path.
		/// </summary>
		static void n_PostClearPatternRunnable_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Lansaren.GesturePassword.LockPatternView __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.GesturePassword.LockPatternView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PostClearPatternRunnable (p0);
		}

		static Delegate GetRemovePostClearPatternRunnableHandler ()
		{
			if (cb_removePostClearPatternRunnable == null)
				cb_removePostClearPatternRunnable = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemovePostClearPatternRunnable);
			return cb_removePostClearPatternRunnable;
		}

		/// <summary>
		/// Takes no arguments beyond the environment and `this`, matching the ()V signature of
		/// removePostClearPatternRunnable.
		/// </summary>
		static void n_RemovePostClearPatternRunnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.GesturePassword.LockPatternView __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.GesturePassword.LockPatternView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemovePostClearPatternRunnable ();
		}

		static Delegate GetSetDefaultSelectedCell_Ljava_lang_String_Handler ()
		{
			if (cb_setDefaultSelectedCell_Ljava_lang_String_ == null)
				cb_setDefaultSelectedCell_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDefaultSelectedCell_Ljava_lang_String_);
			return cb_setDefaultSelectedCell_Ljava_lang_String_;
		}

		/// <summary>
		/// Unlike the other callbacks, this one returns a value. The C# list produced by the
		/// override must be turned back into a Java reference before it can cross to the caller.
		/// </summary>
		static IntPtr n_SetDefaultSelectedCell_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lansaren.GesturePassword.LockPatternView __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.GesturePassword.LockPatternView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string's characters into a .NET string. DoNotTransfer leaves the
			// caller's string reference alone.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle yields a local reference to a java.util.List holding the cells.
			// That reference is the native method's return value, so it is not deleted here.
			return JavaList<global::Com.Lansaren.GesturePassword.LockPatternView.Cell>.ToLocalJniHandle (__this.SetDefaultSelectedCell (p0));
		}

		static Delegate GetSetOnPatternListener_Lcom_lansaren_GesturePassword_LockPatternView_OnPatternListener_Handler ()
		{
			if (cb_setOnPatternListener_Lcom_lansaren_GesturePassword_LockPatternView_OnPatternListener_ == null)
				cb_setOnPatternListener_Lcom_lansaren_GesturePassword_LockPatternView_OnPatternListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnPatternListener_Lcom_lansaren_GesturePassword_LockPatternView_OnPatternListener_);
			return cb_setOnPatternListener_Lcom_lansaren_GesturePassword_LockPatternView_OnPatternListener_;
		}

		/// <summary>
		/// Java calls setOnPatternListener with a listener that may be implemented in Java or in
		/// C#. Both arrive here as a raw handle.
		/// </summary>
		static void n_SetOnPatternListener_Lcom_lansaren_GesturePassword_LockPatternView_OnPatternListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lansaren.GesturePassword.LockPatternView __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.GesturePassword.LockPatternView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// For a listener implemented purely in Java, GetObject wraps it in
			// IOnPatternListenerInvoker, the type named in the interface's Register attribute, so
			// the override can call it through the interface.
			global::Com.Lansaren.GesturePassword.LockPatternView.IOnPatternListener p0 = global::Java.Lang.Object.GetObject<global::Com.Lansaren.GesturePassword.LockPatternView.IOnPatternListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnPatternListener (p0);
		}

		static Delegate GetSetPattern_Lcom_lansaren_GesturePassword_LockPatternView_DisplayMode_Handler ()
		{
			if (cb_setPattern_Lcom_lansaren_GesturePassword_LockPatternView_DisplayMode_ == null)
				cb_setPattern_Lcom_lansaren_GesturePassword_LockPatternView_DisplayMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPattern_Lcom_lansaren_GesturePassword_LockPatternView_DisplayMode_);
			return cb_setPattern_Lcom_lansaren_GesturePassword_LockPatternView_DisplayMode_;
		}

		static void n_SetPattern_Lcom_lansaren_GesturePassword_LockPatternView_DisplayMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lansaren.GesturePassword.LockPatternView __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.GesturePassword.LockPatternView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DisplayMode is a Java enum, so the handle refers to one of its constants and
			// GetObject returns the matching wrapper.
			global::Com.Lansaren.GesturePassword.LockPatternView.DisplayMode p0 = global::Java.Lang.Object.GetObject<global::Com.Lansaren.GesturePassword.LockPatternView.DisplayMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPattern (p0);
		}

#pragma warning restore 0169

		/// <summary>
		/// Holds the single implementor shared by both events. Being weak, this field alone does
		/// not keep the implementor alive; EventHelper reads it to decide whether to create a new
		/// implementor or add to the existing one.
		/// </summary>
		WeakReference weak_implementor_SetOnPatternListener;

		// event on interface Com.Lansaren.GesturePassword.LockPatternView.OnPatternListener since it is implemented in this class
		public event EventHandler<PatternCompleteEventArgs> PatternComplete {
			// Adding the first handler to either event creates an implementor via
			// __CreateIOnPatternListenerImplementor, passes it to SetOnPatternListener and stores
			// it in the weak reference. Later handlers are only appended to its handler field.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lansaren.GesturePassword.LockPatternView.IOnPatternListener, global::Com.Lansaren.GesturePassword.LockPatternView.IOnPatternListenerImplementor> (
						ref weak_implementor_SetOnPatternListener,
						__CreateIOnPatternListenerImplementor,
						a => SetOnPatternListener (a),
						__h => __h.OnPatternCompleteHandler += value);
			}
			// After removing the handler, EventHelper calls __IsEmpty. Once both handler fields
			// are null it calls SetOnPatternListener(null) and drops the implementor, so Java
			// stops calling back.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lansaren.GesturePassword.LockPatternView.IOnPatternListener, global::Com.Lansaren.GesturePassword.LockPatternView.IOnPatternListenerImplementor> (
						ref weak_implementor_SetOnPatternListener,
						global::Com.Lansaren.GesturePassword.LockPatternView.IOnPatternListenerImplementor.__IsEmpty,
						__v => SetOnPatternListener (null),
						__h => __h.OnPatternCompleteHandler -= value);
			}
		}

		// event on interface Com.Lansaren.GesturePassword.LockPatternView.OnPatternListener since it is implemented in this class
		public event EventHandler PatternStart {
			// Shares weak_implementor_SetOnPatternListener with PatternComplete, so subscribing to
			// both installs one Java listener, not two that would replace each other.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lansaren.GesturePassword.LockPatternView.IOnPatternListener, global::Com.Lansaren.GesturePassword.LockPatternView.IOnPatternListenerImplementor> (
						ref weak_implementor_SetOnPatternListener,
						__CreateIOnPatternListenerImplementor,
						a => SetOnPatternListener (a),
						__h => __h.OnPatternStartHandler += value);
			}
			// Removing the last PatternStart handler unregisters the listener only if no
			// PatternComplete handler remains, because __IsEmpty checks both fields.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lansaren.GesturePassword.LockPatternView.IOnPatternListener, global::Com.Lansaren.GesturePassword.LockPatternView.IOnPatternListenerImplementor> (
						ref weak_implementor_SetOnPatternListener,
						global::Com.Lansaren.GesturePassword.LockPatternView.IOnPatternListenerImplementor.__IsEmpty,
						__v => SetOnPatternListener (null),
						__h => __h.OnPatternStartHandler -= value);
			}
		}

		/// <summary>
		/// Passes the view as the implementor's sender, so event handlers receive this
		/// LockPatternView as their sender argument.
		/// </summary>
		private global::Com.Lansaren.GesturePassword.LockPatternView.IOnPatternListenerImplementor __CreateIOnPatternListenerImplementor ()
		{
			return new global::Com.Lansaren.GesturePassword.LockPatternView.IOnPatternListenerImplementor (this);
		}

		/// <summary>
		/// Wraps a Java inner class ('$' in its name). Its constructors therefore take the
		/// enclosing view as a hidden first argument, which the C# constructors pass explicitly.
		/// </summary>
		[global::Android.Runtime.Register ("com/lansaren/GesturePassword/LockPatternView$Cell", DoNotGenerateAcw=true)]
		public class Cell : global::Java.Lang.Object {

			/// <summary>
			/// Cached delegates for the Cell methods that Java may call on a C# subclass, each
			/// filled lazily by its getter below.
			/// </summary>
			static Delegate cb_getColumn;
			static Delegate cb_getIndex;
			static Delegate cb_getRow;
			static Delegate cb_getStatus;
			static Delegate cb_setStatus_I;
			static Delegate cb_getX;
			static Delegate cb_getY;
			static Delegate cb_setX_I;
			static Delegate cb_setY_I;
#pragma warning disable 0169
			/// <summary>
			/// Connector for Column's getter. The name must match the third argument of the
			/// Register attribute on that getter.
			/// </summary>
			static Delegate GetGetColumnHandler ()
			{
				if (cb_getColumn == null)
					cb_getColumn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetColumn);
				return cb_getColumn;
			}

			static int n_GetColumn (IntPtr jnienv, IntPtr native__this)
			{
				// Resolves the managed Cell for the Java `this`. For a Java-created Cell this may
				// be a new wrapper built through the protected (IntPtr, JniHandleOwnership)
				// constructor.
				global::Com.Lansaren.GesturePassword.LockPatternView.Cell __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.GesturePassword.LockPatternView.Cell> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Column;
			}

			static Delegate GetGetIndexHandler ()
			{
				if (cb_getIndex == null)
					cb_getIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIndex);
				return cb_getIndex;
			}

			static int n_GetIndex (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lansaren.GesturePassword.LockPatternView.Cell __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.GesturePassword.LockPatternView.Cell> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Index;
			}

			static Delegate GetGetRowHandler ()
			{
				if (cb_getRow == null)
					cb_getRow = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRow);
				return cb_getRow;
			}

			static int n_GetRow (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lansaren.GesturePassword.LockPatternView.Cell __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.GesturePassword.LockPatternView.Cell> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Row;
			}

			static Delegate GetGetStatusHandler ()
			{
				if (cb_getStatus == null)
					cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStatus);
				return cb_getStatus;
			}

			static int n_GetStatus (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lansaren.GesturePassword.LockPatternView.Cell __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.GesturePassword.LockPatternView.Cell> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Status is a plain int. Nothing on this path limits it to the StateNormal,
				// StateCheck or StateCheckError values (0, 1, 2).
				return __this.Status;
			}

			static Delegate GetSetStatus_IHandler ()
			{
				if (cb_setStatus_I == null)
					cb_setStatus_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetStatus_I);
				return cb_setStatus_I;
			}

			static void n_SetStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Lansaren.GesturePassword.LockPatternView.Cell __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.GesturePassword.LockPatternView.Cell> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Routes Java's setStatus(int) through the virtual setter, so an override sees
				// status changes made from Java.
				__this.Status = p0;
			}

			static Delegate GetGetXHandler ()
			{
				if (cb_getX == null)
					cb_getX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetX);
				return cb_getX;
			}

			static int n_GetX (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lansaren.GesturePassword.LockPatternView.Cell __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.GesturePassword.LockPatternView.Cell> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// getX is bound as a method, not a property, so the callback calls GetX() instead
				// of reading a property.
				return __this.GetX ();
			}

			static Delegate GetGetYHandler ()
			{
				if (cb_getY == null)
					cb_getY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetY);
				return cb_getY;
			}

			static int n_GetY (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lansaren.GesturePassword.LockPatternView.Cell __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.GesturePassword.LockPatternView.Cell> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GetY ();
			}

			static Delegate GetSetX_IHandler ()
			{
				if (cb_setX_I == null)
					cb_setX_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetX_I);
				return cb_setX_I;
			}

			static void n_SetX_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Lansaren.GesturePassword.LockPatternView.Cell __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.GesturePassword.LockPatternView.Cell> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Same for setX. SetX and SetY are separate methods here and form no property pair
				// with GetX and GetY.
				__this.SetX (p0);
			}

			static Delegate GetSetY_IHandler ()
			{
				if (cb_setY_I == null)
					cb_setY_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetY_I);
				return cb_setY_I;
			}

			static void n_SetY_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Lansaren.GesturePassword.LockPatternView.Cell __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.GesturePassword.LockPatternView.Cell> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetY (p0);
			}

#pragma warning restore 0169

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.GesturePassword']/class[@name='LockPatternView.Cell']/field[@name='STATE_CHECK']"
			[Register ("STATE_CHECK")]
			public const int StateCheck = (int) 1;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.GesturePassword']/class[@name='LockPatternView.Cell']/field[@name='STATE_CHECK_ERROR']"
			[Register ("STATE_CHECK_ERROR")]
			public const int StateCheckError = (int) 2;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.GesturePassword']/class[@name='LockPatternView.Cell']/field[@name='STATE_NORMAL']"
			[Register ("STATE_NORMAL")]
			public const int StateNormal = (int) 0;

			/// <summary>
			/// Holds the Java class name and caches JNI class, method and field IDs keyed by the
			/// "name.signature" strings used in the calls below.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/GesturePassword/LockPatternView$Cell", typeof (Cell));

			/// <summary>
			/// Java class handle for Cell, taken from the cached peer type, for code that needs a
			/// raw jclass.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType mark Cell as the binding's own type. For an
			/// instance of a C# subclass, the invoke helpers call the Java method non-virtually, so
			/// base calls from overrides reach Java code instead of recursing.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when the runtime wraps an existing Java Cell. transfer tells the wrapper
			/// whether it takes over that reference or must make its own.
			/// </summary>
			protected Cell (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "(Lcom/lansaren/GesturePassword/LockPatternView;)V", "")]
			public unsafe Cell (global::Com.Lansaren.GesturePassword.LockPatternView __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The outer-class part of the signature comes from the declaring type of the
				// runtime type. For Cell itself this gives
				// "(Lcom/lansaren/GesturePassword/LockPatternView;)V", and the outer view is passed
				// as the first argument.
				string __signature = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";

				// A non-zero Handle means the Java object already exists, for example when Java
				// constructed a C# subclass and the runtime is now running its managed
				// constructor. Returning avoids creating a second Java object.
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null outer view is passed as a null reference. The Java side then receives
				// null for the enclosing instance.
				__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
				// Passing GetType() lets the helper allocate an instance of a C# subclass's Java
				// class instead of plain Cell, so overridden methods are reachable from Java.
				var __r = _members.InstanceMethods.StartCreateInstance (__signature, GetType (), __args);
				// Takes over the new local reference as this wrapper's handle before the Java
				// constructor finishes. That way callbacks made during construction can already
				// find this managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation. For subclass instances this runs the Java constructor on the
				// allocated object with the same signature and arguments.
				_members.InstanceMethods.FinishCreateInstance (__signature, this, __args);
			}

			[Register (".ctor", "(Lcom/lansaren/GesturePassword/LockPatternView;IIIII)V", "")]
			public unsafe Cell (global::Com.Lansaren.GesturePassword.LockPatternView __self, int p1, int p2, int p3, int p4, int p5) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same signature scheme with five ints appended. For Cell itself it is
				// "(Lcom/lansaren/GesturePassword/LockPatternView;IIIII)V".
				string __signature = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";IIIII)V";

				if (Handle != IntPtr.Zero)
					return;

				// Six slots: the outer view first, then p1 through p5 in order, matching the
				// "(L...;IIIII)V" signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				var __r = _members.InstanceMethods.StartCreateInstance (__signature, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__signature, this, __args);
			}

			public virtual unsafe int Column {
				[Register ("getColumn", "()I", "GetGetColumnHandler")]
				get {
					const string __id = "getColumn.()I";

					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				}
			}

			public virtual unsafe int Index {
				[Register ("getIndex", "()I", "GetGetIndexHandler")]
				get {
					const string __id = "getIndex.()I";

					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				}
			}

			public virtual unsafe int Row {
				[Register ("getRow", "()I", "GetGetRowHandler")]
				get {
					const string __id = "getRow.()I";

					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				}
			}

			public virtual unsafe int Status {
				[Register ("getStatus", "()I", "GetGetStatusHandler")]
				get {
					const string __id = "getStatus.()I";

					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				}
				[Register ("setStatus", "(I)V", "GetSetStatus_IHandler")]
				set {
					const string __id = "setStatus.(I)V";
					// A single stack slot for the int argument. It lives only for the duration of
					// this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}

			[Register ("getX", "()I", "GetGetXHandler")]
			public virtual unsafe int GetX ()
			{
				const string __id = "getX.()I";

				// Returns whatever Java's getX reports. No conversion or caching happens on the C#
				// side, so each call crosses JNI.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			[Register ("getY", "()I", "GetGetYHandler")]
			public virtual unsafe int GetY ()
			{
				const string __id = "getY.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			[Register ("setX", "(I)V", "GetSetX_IHandler")]
			public virtual unsafe void SetX (int p0)
			{
				const string __id = "setX.(I)V";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			[Register ("setY", "(I)V", "GetSetY_IHandler")]
			public virtual unsafe void SetY (int p0)
			{
				const string __id = "setY.(I)V";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		} // class Cell

		/// <summary>
		/// Carries the cell list given to onPatternComplete to PatternComplete handlers.
		/// </summary>
		public class PatternCompleteEventArgs : global::System.EventArgs {

			public PatternCompleteEventArgs (global::System.Collections.Generic.IList<global::Com.Lansaren.GesturePassword.LockPatternView.Cell> p0)
			{
				// Stores the list reference as received; no copy is taken here, so P0 is the same
				// list object the listener was called with.
				this.p0 = p0;
			}

			global::System.Collections.Generic.IList<global::Com.Lansaren.GesturePassword.LockPatternView.Cell> p0;
			public global::System.Collections.Generic.IList<global::Com.Lansaren.GesturePassword.LockPatternView.Cell> P0 {
				get { return p0; }
			}
		} // class PatternCompleteEventArgs

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lansaren.GesturePassword']/interface[@name='LockPatternView.OnPatternListener']"
		[global::Android.Runtime.Register ("com/lansaren/GesturePassword/LockPatternView$OnPatternListener", "", "Com.Lansaren.GesturePassword.LockPatternView/IOnPatternListenerInvoker")]
		public interface IOnPatternListener : IJavaObject, IDisposable {
			
			#region Methods
			
			/// <summary>
			/// The connector string names both the handler getter and the type and assembly that
			/// define it. This lets a C# class implementing the interface receive Java calls
			/// through the invoker's static callbacks.
			/// </summary>
			[global::Android.Runtime.Register ("onPatternComplete", "(Ljava/util/List;)V", "GetOnPatternComplete_Ljava_util_List_Handler:Com.Lansaren.GesturePassword.LockPatternView/IOnPatternListenerInvoker, AndroidLibrary")]
			void OnPatternComplete (global::System.Collections.Generic.IList<global::Com.Lansaren.GesturePassword.LockPatternView.Cell> p0);
			
			[global::Android.Runtime.Register ("onPatternStart", "()V", "GetOnPatternStartHandler:Com.Lansaren.GesturePassword.LockPatternView/IOnPatternListenerInvoker, AndroidLibrary")]
			void OnPatternStart ();
			
			#endregion
		}
		
		/// <summary>
		/// Lets C# call a Java object that implements the listener through the IOnPatternListener
		/// interface. GetObject creates it when a listener handle has no managed peer.
		/// </summary>
		[global::Android.Runtime.Register ("com/lansaren/GesturePassword/LockPatternView$OnPatternListener", DoNotGenerateAcw=true)]
		internal class IOnPatternListenerInvoker : global::Java.Lang.Object, IOnPatternListener {

			/// <summary>
			/// Uses plain JniPeerMembers keyed to the interface. Method IDs for calls are looked up
			/// against the concrete class in class_ref instead.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/lansaren/GesturePassword/LockPatternView$OnPatternListener", typeof (IOnPatternListenerInvoker));
			
			public static global::Com.Lansaren.GesturePassword.LockPatternView.IOnPatternListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Lansaren.GesturePassword.LockPatternView.IOnPatternListener> (handle, transfer);
			}

			/// <summary>
			/// Interface class handle, used only by Validate to check that a handle implements the
			/// listener.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			
			/// <summary>
			/// Global reference to the wrapped object's own class, created in the constructor and
			/// released in Dispose. It is per instance because different Java implementors have
			/// different classes.
			/// </summary>
			IntPtr class_ref;

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference at most once. Zeroing it makes a second
				// Dispose skip the delete, and the method ID fields are left stale but unused.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs as the base-constructor argument, so an incompatible handle throws
			/// before the wrapper takes ownership of it.
			/// </summary>
			public IOnPatternListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is only valid during the current
				// native call. It is promoted to a global reference for later calls, and the local
				// one is freed straight away.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// The message names both classes. For example, "Unable to convert instance of type
				// 'X' to type 'com.lansaren.GesturePassword.LockPatternView.OnPatternListener'."
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lansaren.GesturePassword.LockPatternView.OnPatternListener"));
				// Returned unchanged so the same handle can be passed on to the base constructor.
				return handle;
			}

#pragma warning disable 0169
			static Delegate cb_onPatternComplete_Ljava_util_List_;
			static Delegate GetOnPatternComplete_Ljava_util_List_Handler ()
			{
				if (cb_onPatternComplete_Ljava_util_List_ == null)
					cb_onPatternComplete_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPatternComplete_Ljava_util_List_);
				return cb_onPatternComplete_Ljava_util_List_;
			}

			/// <summary>
			/// Used when Java calls onPatternComplete on a listener implemented in C#. The Java
			/// list is wrapped as a C# IList&lt;Cell&gt; before the interface method is called.
			/// </summary>
			static void n_OnPatternComplete_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Lansaren.GesturePassword.LockPatternView.IOnPatternListener __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.GesturePassword.LockPatternView.IOnPatternListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<global::Com.Lansaren.GesturePassword.LockPatternView.Cell> p0 = JavaList<global::Com.Lansaren.GesturePassword.LockPatternView.Cell>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnPatternComplete (p0);
			}

			/// <summary>
			/// Method ID cached per invoker on first use. It is resolved against class_ref, the
			/// concrete class, and is stale after Dispose clears that reference.
			/// </summary>
			IntPtr id_onPatternComplete_Ljava_util_List_;
			public unsafe void OnPatternComplete (global::System.Collections.Generic.IList<global::Com.Lansaren.GesturePassword.LockPatternView.Cell> p0)
			{
				if (id_onPatternComplete_Ljava_util_List_ == IntPtr.Zero)
					id_onPatternComplete_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onPatternComplete", "(Ljava/util/List;)V");
				// Converts the C# list to a Java list reference for the call. The local reference
				// is deleted straight after the call so repeated invocations do not pile up local
				// references.
				IntPtr native_p0 = JavaList<global::Com.Lansaren.GesturePassword.LockPatternView.Cell>.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPatternComplete_Ljava_util_List_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static Delegate cb_onPatternStart;
			static Delegate GetOnPatternStartHandler ()
			{
				if (cb_onPatternStart == null)
					cb_onPatternStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPatternStart);
				return cb_onPatternStart;
			}

			static void n_OnPatternStart (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lansaren.GesturePassword.LockPatternView.IOnPatternListener __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.GesturePassword.LockPatternView.IOnPatternListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnPatternStart ();
			}

			/// <summary>
			/// Cached method ID for onPatternStart, filled on the first call like
			/// id_onPatternComplete_Ljava_util_List_.
			/// </summary>
			IntPtr id_onPatternStart;
			public void OnPatternStart ()
			{
				if (id_onPatternStart == IntPtr.Zero)
					id_onPatternStart = JNIEnv.GetMethodID (class_ref, "onPatternStart", "()V");
				// No arguments, so the call form without an argument buffer is used.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPatternStart);
			}
#pragma warning restore 0169
		}

		/// <summary>
		/// The registered mono/... name is the Java class that backs this implementor. Its Java
		/// onPatternComplete and onPatternStart methods call back into the C# methods below.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/lansaren/GesturePassword/LockPatternView_OnPatternListenerImplementor")]
		internal sealed class IOnPatternListenerImplementor : global::Java.Lang.Object, IOnPatternListener {
			/// <summary>
			/// Object passed as sender to every handler; the view sets it to itself.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java peer with its no-argument constructor. FinishCreateInstance runs
			/// that constructor once the handle exists, and sender is assigned only after both
			/// steps.
			/// </summary>
			public IOnPatternListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lansaren/GesturePassword/LockPatternView_OnPatternListenerImplementor", "()V"),
					global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			
#pragma warning disable 0649
			/// <summary>
			/// A public delegate field instead of an event, so the EventHelper lambdas can combine
			/// and remove handlers directly.
			/// </summary>
			public EventHandler<PatternCompleteEventArgs> OnPatternCompleteHandler;
#pragma warning restore 0649

			public void OnPatternComplete (global::System.Collections.Generic.IList<global::Com.Lansaren.GesturePassword.LockPatternView.Cell> p0)
			{
				// Copying the field to a local first means a handler removed on another thread
				// between the null check and the call cannot leave a null delegate to invoke.
				var __h = OnPatternCompleteHandler;
				if (__h != null)
					__h (sender, new PatternCompleteEventArgs (p0));
			}

#pragma warning disable 0649
			public EventHandler OnPatternStartHandler;
#pragma warning restore 0649

			public void OnPatternStart ()
			{
				// Same copy-then-check pattern. Handlers receive a new empty EventArgs because
				// onPatternStart carries no data.
				var __h = OnPatternStartHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// EventHelper's emptiness test. It returns true only when neither event has a handler
			/// left, which is the signal to unregister the Java listener.
			/// </summary>
			internal static bool __IsEmpty (IOnPatternListenerImplementor value)
			{
				return value.OnPatternCompleteHandler == null && value.OnPatternStartHandler == null;
			}
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.lansaren.GesturePassword']/class[@name='LockPatternView.DisplayMode']"
		[global::Android.Runtime.Register ("com/lansaren/GesturePassword/LockPatternView$DisplayMode", DoNotGenerateAcw=true)]
		public sealed class DisplayMode : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.GesturePassword']/class[@name='LockPatternView.DisplayMode']/field[@name='DEFAULT']"
			[Register ("DEFAULT")]
			public static global::Com.Lansaren.GesturePassword.LockPatternView.DisplayMode Default {
				// Each read fetches the Java static field DEFAULT anew. GetObject takes over the
				// returned local reference and yields the managed peer registered for that Java
				// constant.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Lansaren.GesturePassword.LockPatternView.DisplayMode> (_members.StaticFields.GetObjectValue ("DEFAULT.Lcom/lansaren/GesturePassword/LockPatternView$DisplayMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.GesturePassword']/class[@name='LockPatternView.DisplayMode']/field[@name='ERROR']"
			[Register ("ERROR")]
			public static global::Com.Lansaren.GesturePassword.LockPatternView.DisplayMode Error {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Lansaren.GesturePassword.LockPatternView.DisplayMode> (_members.StaticFields.GetObjectValue ("ERROR.Lcom/lansaren/GesturePassword/LockPatternView$DisplayMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.GesturePassword']/class[@name='LockPatternView.DisplayMode']/field[@name='NORMAL']"
			[Register ("NORMAL")]
			public static global::Com.Lansaren.GesturePassword.LockPatternView.DisplayMode Normal {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Lansaren.GesturePassword.LockPatternView.DisplayMode> (_members.StaticFields.GetObjectValue ("NORMAL.Lcom/lansaren/GesturePassword/LockPatternView$DisplayMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Holds the enum's class name and caches the static field and method IDs used by the
			/// members below.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/GesturePassword/LockPatternView$DisplayMode", typeof (DisplayMode));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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
			/// Internal, so C# code cannot create new enum values. Instances only come from Java
			/// through the static properties, ValueOf, Values or marshalling.
			/// </summary>
			internal DisplayMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.GesturePassword']/class[@name='LockPatternView.DisplayMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/lansaren/GesturePassword/LockPatternView$DisplayMode;", "")]
			public static unsafe global::Com.Lansaren.GesturePassword.LockPatternView.DisplayMode ValueOf (string p0)
			{
				// Creates a Java string for the name. It is released in the finally block even
				// when valueOf throws. Java's enum valueOf throws for a null or unknown name, and
				// that exception surfaces from this call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/lansaren/GesturePassword/LockPatternView$DisplayMode;", __args);
					// TransferLocalRef hands the returned local reference over to GetObject, which
					// manages it from then on.
					return global::Java.Lang.Object.GetObject<global::Com.Lansaren.GesturePassword.LockPatternView.DisplayMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.GesturePassword']/class[@name='LockPatternView.DisplayMode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/lansaren/GesturePassword/LockPatternView$DisplayMode;", "")]
			public static unsafe global::Com.Lansaren.GesturePassword.LockPatternView.DisplayMode[] Values ()
			{
				// values() returns a fresh Java array on each call. GetArray copies its elements
				// into a new C# array of DisplayMode and takes over the array's local reference.
				return (global::Com.Lansaren.GesturePassword.LockPatternView.DisplayMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/lansaren/GesturePassword/LockPatternView$DisplayMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Lansaren.GesturePassword.LockPatternView.DisplayMode));
			}
		}
		
		/// <summary>
		/// Shared by the view's members. It caches the constructor, method and field IDs keyed by
		/// the signature strings below.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/GesturePassword/LockPatternView", typeof (LockPatternView));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Same threshold pattern as Cell. C# subclasses of the view get non-virtual calls to the
		/// Java methods from the base members, which keeps overrides that call base from recursing.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a view that already exists in Java, such as one inflated
		/// from a layout.
		/// </summary>
		protected LockPatternView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lansaren.GesturePassword']/class[@name='LockPatternView']/constructor[@name='LockPatternView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe LockPatternView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java view already exists, for example when it was inflated
			// from XML and the runtime is running the managed constructor of a subclass.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// StartCreateInstance, SetHandle and FinishCreateInstance must stay in this order. The
			// handle is registered before the Java constructor runs, so overridden methods it
			// calls can reach this object.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lansaren.GesturePassword']/class[@name='LockPatternView']/constructor[@name='LockPatternView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe LockPatternView (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Context is passed to Java as null. Nothing on this side checks it.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lansaren.GesturePassword']/class[@name='LockPatternView']/constructor[@name='LockPatternView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe LockPatternView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The third constructor argument is passed through as a Java int.
			__args [2] = new JniArgumentValue (p2);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.GesturePassword']/class[@name='LockPatternView']/method[@name='isInStealthMode' and count(parameter)=0]"
		public virtual unsafe bool InStealthMode {
			[Register ("isInStealthMode", "()Z", "GetIsInStealthModeHandler")]
			get {

				const string __id = "isInStealthMode.()Z";
			
				// Calls Java's isInStealthMode each time; the value is not cached here.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setInStealthMode", "(Z)V", "GetSetInStealthMode_ZHandler")]
			set {

				const string __id = "setInStealthMode.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Forwards the new value to setInStealthMode. No notification or managed state is
				// kept on this side.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.GesturePassword']/class[@name='LockPatternView']/method[@name='isTactileFeedbackEnabled' and count(parameter)=0]"
		public virtual unsafe bool TactileFeedbackEnabled {
			[Register ("isTactileFeedbackEnabled", "()Z", "GetIsTactileFeedbackEnabledHandler")]
			get {

				const string __id = "isTactileFeedbackEnabled.()Z";
			
				// Reads the Java flag on each access, like InStealthMode.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setTactileFeedbackEnabled", "(Z)V", "GetSetTactileFeedbackEnabled_ZHandler")]
			set {

				const string __id = "setTactileFeedbackEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.GesturePassword']/class[@name='LockPatternView']/method[@name='postClearPatternRunnable' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("postClearPatternRunnable", "(J)V", "GetPostClearPatternRunnable_JHandler")]
		public virtual unsafe void PostClearPatternRunnable (long p0)
		{

			const string __id = "postClearPatternRunnable.(J)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The long is forwarded unchanged to postClearPatternRunnable, with no range or sign
			// check on this side.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.GesturePassword']/class[@name='LockPatternView']/method[@name='removePostClearPatternRunnable' and count(parameter)=0]"
		[Register ("removePostClearPatternRunnable", "()V", "GetRemovePostClearPatternRunnableHandler")]
		public virtual unsafe void RemovePostClearPatternRunnable ()
		{

			const string __id = "removePostClearPatternRunnable.()V";

			// No argument buffer is needed for the ()V call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.GesturePassword']/class[@name='LockPatternView']/method[@name='setDefaultSelectedCell' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Obsolete ("deprecated")]
		[Register ("setDefaultSelectedCell", "(Ljava/lang/String;)Ljava/util/List;", "GetSetDefaultSelectedCell_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lansaren.GesturePassword.LockPatternView.Cell> SetDefaultSelectedCell (string p0)
		{
			// A local Java string for the argument, freed in the finally block whether or not the
			// call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {

				const string __id = "setDefaultSelectedCell.(Ljava/lang/String;)Ljava/util/List;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// FromJniHandle takes over the returned local reference to the Java List and exposes
			// it as an IList<Cell>.
			return JavaList<global::Com.Lansaren.GesturePassword.LockPatternView.Cell>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.GesturePassword']/class[@name='LockPatternView']/method[@name='setOnPatternListener' and count(parameter)=1 and parameter[1][@type='com.lansaren.GesturePassword.LockPatternView.OnPatternListener']]"
		[Register ("setOnPatternListener", "(Lcom/lansaren/GesturePassword/LockPatternView$OnPatternListener;)V", "GetSetOnPatternListener_Lcom_lansaren_GesturePassword_LockPatternView_OnPatternListener_Handler")]
		public virtual unsafe void SetOnPatternListener (global::Com.Lansaren.GesturePassword.LockPatternView.IOnPatternListener p0)
		{

			const string __id = "setOnPatternListener.(Lcom/lansaren/GesturePassword/LockPatternView$OnPatternListener;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null listener is passed as a null reference. The event remove path relies on this
			// when it clears the listener after the last handler goes.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.GesturePassword']/class[@name='LockPatternView']/method[@name='setPattern' and count(parameter)=1 and parameter[1][@type='com.lansaren.GesturePassword.LockPatternView.DisplayMode']]"
		[Register ("setPattern", "(Lcom/lansaren/GesturePassword/LockPatternView$DisplayMode;)V", "GetSetPattern_Lcom_lansaren_GesturePassword_LockPatternView_DisplayMode_Handler")]
		public virtual unsafe void SetPattern (global::Com.Lansaren.GesturePassword.LockPatternView.DisplayMode p0)
		{

			const string __id = "setPattern.(Lcom/lansaren/GesturePassword/LockPatternView$DisplayMode;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null DisplayMode is passed to Java as null. Otherwise the enum wrapper's handle is
			// sent to setPattern.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}

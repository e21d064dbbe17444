/*
 * Gives C# a wrapper for a Java FrameLayout subclass and for a nested listener interface with one
 * onPress(String) method. Instances of the outer class come only from existing Java handles. The
 * invoker bridges the listener in both directions. Java reaches a C# implementation through the
 * delegate from GetOnPress_Ljava_lang_String_Handler. C# reaches a Java implementation through a
 * cached method ID and CallVoidMethod.
 */
using System;
using Android.Runtime;

namespace Com.Elroren.Blurlockview {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elroren.blurlockview']/class[@name='SmallButtonView']"
	[global::Android.Runtime.Register ("com/elroren/blurlockview/SmallButtonView", DoNotGenerateAcw=true)]
	public class SmallButtonView : global::Android.Widget.FrameLayout {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/elroren/blurlockview/SmallButtonView", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SmallButtonView); }
		}

		protected SmallButtonView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.elroren.blurlockview']/interface[@name='SmallButtonView.OnPressListener']"
		[Register ("com/elroren/blurlockview/SmallButtonView$OnPressListener", "", "Com.Elroren.Blurlockview.SmallButtonView/IOnPressListenerInvoker")]
		public interface IOnPressListener : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elroren.blurlockview']/interface[@name='SmallButtonView.OnPressListener']/method[@name='onPress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onPress", "(Ljava/lang/String;)V", "GetOnPress_Ljava_lang_String_Handler:Com.Elroren.Blurlockview.SmallButtonView/IOnPressListenerInvoker, BlurLockView")]
			void OnPress (string p0);
		}

		[global::Android.Runtime.Register ("com/elroren/blurlockview/SmallButtonView$OnPressListener", DoNotGenerateAcw=true)]
		internal class IOnPressListenerInvoker : global::Java.Lang.Object, IOnPressListener {

			static IntPtr java_class_ref = JNIEnv.FindClass ("com/elroren/blurlockview/SmallButtonView$OnPressListener");
			/// <summary>
			/// This holds a global reference to the wrapped object's concrete class. The
			/// constructor sets it, Dispose frees it, and OnPress looks its method ID up against
			/// it.
			/// </summary>
			IntPtr class_ref;

			static IntPtr Validate (IntPtr handle)
			{
				// Validate is called inside the base constructor argument, so a handle of the
				// wrong Java type is rejected before the base keeps it.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.elroren.blurlockview.SmallButtonView.OnPressListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnPressListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// The local class reference would become invalid once the current JNI frame
				// returns, so a global copy is kept and the local reference is deleted straight
				// away.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOnPressListenerInvoker); }
			}

			/// <summary>
			/// The delegate is built once and cached. The Register attribute on
			/// IOnPressListener.OnPress names this getter, which is how the runtime gets the
			/// callback when a C# class implements the listener.
			/// </summary>
			static Delegate cb_onPress_Ljava_lang_String_;
			static Delegate GetOnPress_Ljava_lang_String_Handler ()
			{
				if (cb_onPress_Ljava_lang_String_ == null)
					cb_onPress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPress_Ljava_lang_String_);
				return cb_onPress_Ljava_lang_String_;
			}

			static void n_OnPress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Java-to-C# path: the Java this is resolved to its C# listener and the Java
				// string is copied into a .NET string. DoNotTransfer leaves ownership of both
				// references with the JNI caller.
				global::Com.Elroren.Blurlockview.SmallButtonView.IOnPressListener __this = global::Java.Lang.Object.GetObject<global::Com.Elroren.Blurlockview.SmallButtonView.IOnPressListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnPress (p0);
			}

			/// <summary>
			/// The method ID is looked up on the first OnPress of each invoker and reused for later
			/// calls.
			/// </summary>
			IntPtr id_onPress_Ljava_lang_String_;
			public unsafe void OnPress (string p0)
			{
				if (id_onPress_Ljava_lang_String_ == IntPtr.Zero)
					id_onPress_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPress", "(Ljava/lang/String;)V");
				// The argument becomes a new local Java string passed as the only JValue. The
				// finally block deletes it even if the Java method throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					JNIEnv.CallVoidMethod (Handle, id_onPress_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}
}

/*
 * Wraps the Java enum Password for C#. Its one bound constant, NUMBER, is read from the Java
 * static field on every get, and only the field ID is cached.
 */
using System;
using Android.Runtime;

namespace Com.Elroren.Blurlockview
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.elroren.blurlockview']/class[@name='Password']"
	[global::Android.Runtime.Register ("com/elroren/blurlockview/Password", DoNotGenerateAcw=true)]
	public sealed class Password : global::Java.Lang.Enum {
		static IntPtr NUMBER_jfieldId;

		[global::Android.Runtime.Register ("NUMBER")]
		public static global::Com.Elroren.Blurlockview.Password Number {
			get {
				if (NUMBER_jfieldId == IntPtr.Zero)
					NUMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NUMBER", "Lcom/elroren/blurlockview/Password;");
				// TransferLocalRef hands the local reference from GetStaticObjectField to
				// GetObject, so the caller does not release it.
				return global::Java.Lang.Object.GetObject<global::Com.Elroren.Blurlockview.Password> (JNIEnv.GetStaticObjectField (class_ref, NUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/elroren/blurlockview/Password", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Password); }
		}

		/// <summary>
		/// This constructor is internal, so only the runtime creates these wrappers, from existing
		/// Java handles.
		/// </summary>
		internal Password (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

#pragma warning disable 1591

using System;
using Android.Runtime;

namespace IR.Taltetix.Xamarin {

	[Register ("ir/taltetix/xamarin/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {

		[Register ("APPLICATION_ID")]
		public const string ApplicationId = "ir.taltetix.xamarin";

		[Register ("BUILD_TYPE")]
		public const string BuildType = "release";
		[Register ("DEBUG")]
		public const bool Debug = false;
		[Register ("FLAVOR")]
		public const string Flavor = "";
		[Register ("VERSION_CODE")]
		public const int VersionCode = 1;
		[Register ("VERSION_NAME")]
		public const string VersionName = "1.0";

		internal static IntPtr java_class_handle;
		static IntPtr id_ctor;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ir/taltetix/xamarin/BuildConfig", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BuildConfig); }
		}

		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (BuildConfig)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
	}
}
#pragma warning restore 1591

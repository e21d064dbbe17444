using System;
using Android.Runtime;

namespace Com.Elroren.Blurlockview.Eases {
    /// <summary>
    /// Managed binding for the Java CubicBezier class, the base of the easing curves such as Linear.
    /// </summary>
    [Register("com/elroren/blurlockview/Eases/CubicBezier", DoNotGenerateAcw = true)]
    public class CubicBezier : Java.Lang.Object {

        internal static IntPtr java_class_handle;

        internal static IntPtr class_ref {
            get { return JNIEnv.FindClass("com/elroren/blurlockview/Eases/CubicBezier", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override Type ThresholdType {
            get { return typeof(CubicBezier); }
        }

        /// <summary>
        /// Wraps an existing Java instance instead of creating a new one.
        /// </summary>
        protected CubicBezier(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
        }
    }
}

/*
 * Binds a Java class that derives from the CubicBezier binding and has a no-argument constructor.
 * The public constructor first lets the base run with no handle and then creates the Java object
 * itself. For an exact Linear it calls the cached <init>()V method ID, and for a managed subclass
 * it has JNIEnv create an instance of the subclass type instead.
 */
using System;
using Android.Runtime;

namespace Com.Elroren.Blurlockview.Eases {
    [Register("com/elroren/blurlockview/Eases/Linear", DoNotGenerateAcw = true)]
    public class Linear : CubicBezier {

        internal static IntPtr java_class_handle;
        static IntPtr id_ctor;

        internal static IntPtr class_ref {
            get { return JNIEnv.FindClass("com/elroren/blurlockview/Eases/Linear", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override Type ThresholdType {
            get { return typeof(Linear); }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating one. Being protected, it can be called
        /// only by this class and its subclasses.
        /// </summary>
        protected Linear(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
        }

        [Register(".ctor", "()V", "")]
        public Linear() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            // A non-zero Handle here means the object already has a Java peer, so a second one is
            // not created.
            if (Handle != IntPtr.Zero)
                return;

            JValue[] noArgs = new JValue[0];

            // a managed subclass creates its own Java peer
            if (GetType() != typeof(Linear)) {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", noArgs), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V", noArgs);
                return;
            }

            // The constructor ID is looked up once and reused by later constructions.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, noArgs), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, noArgs);
        }
    }
}

/*
 * Exposes a Java floating-menu item class and its nested Builder to C# as managed wrappers that
 * call across JNI. Constructors create the Java peer, and builder methods look up a JNI method ID
 * on first use, invoke the Java method and wrap the returned reference as a managed object. Method
 * IDs, the class reference and callback delegates live in static fields, so every instance shares
 * them. Each public virtual method is paired through its Register attribute with a handler getter
 * and an n_ callback, which let Java calls reach managed overrides. Managed subclasses are created
 * by their own type and call the bound Java methods nonvirtually.
 */
using IT.Norlarix.Android.Library.Floatingmenu;
using System;
using Android.Content;
using Android.Runtime;

using Android.Views;
using Android.Widget;
using Android.Util;

namespace IT.Norlarix.Android.Library.Floatingmenu {

    [Register ("it/norlarix/android/library/floatingmenu/FloatingActionItem", DoNotGenerateAcw = true)]
    public partial class FloatingActionItem : Java.Lang.Object {

        /// <summary>
        /// Filled through the ref parameter of JNIEnv.FindClass in class_ref, so the class lookup
        /// result is kept for later calls.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// JNI method ID of the no-argument Java constructor; zero until the first direct
        /// construction of this exact type.
        /// </summary>
        static IntPtr id_ctor;

        internal static IntPtr class_ref {
            get { return JNIEnv.FindClass ("it/norlarix/android/library/floatingmenu/FloatingActionItem", ref java_class_handle); }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType give the base class the Java class and managed type
        /// this wrapper binds to.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override Type ThresholdType {
            get { return typeof (FloatingActionItem); }
        }

        /// <summary>
        /// Wraps an existing Java reference instead of creating one; transfer decides whether this
        /// wrapper takes over the reference.
        /// </summary>
        protected FloatingActionItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
        }

        [Register (".ctor", "()V", "")]
        public FloatingActionItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            // A non-zero handle means a Java peer is already attached, so creating another Java
            // object here would give this wrapper a second, unrelated peer.
            if (Handle != IntPtr.Zero)
                return;

            // For a managed subclass, the instance is created from the runtime type so its own
            // Java counterpart is built; the ID is not cached because it differs per subclass.
            if (GetType () != typeof (FloatingActionItem)) {
                SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "()V", new JValue[0]);
                return;
            }

            // The constructor ID is looked up only once and then reused by every later direct
            // construction.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            // The new object's local reference becomes this wrapper's handle before
            // FinishCreateInstance runs the constructor with the same empty argument list.
            SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue[0]), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue[0]);
        }

        [Register ("it/norlarix/android/library/floatingmenu/FloatingActionItem$Builder", DoNotGenerateAcw = true)]
        public class Builder : Java.Lang.Object {

            /// <summary>
            /// Shared tail of the JNI signatures of methods that return a Builder; "(I" +
            /// BuilderReturn yields
            /// "(I)Lit/norlarix/android/library/floatingmenu/FloatingActionItem$Builder;", matching
            /// the Register attributes below.
            /// </summary>
            const string BuilderReturn = ")Lit/norlarix/android/library/floatingmenu/FloatingActionItem$Builder;";

            internal static IntPtr java_class_handle;
            /// <summary>
            /// Each id_ field caches one JNI method ID and starts at zero; each cb_ field caches
            /// the delegate built by its handler getter, with one pair per Java method overload.
            /// </summary>
            static IntPtr id_ctor_Landroid_content_Context_I;
            static IntPtr id_ctor_Landroid_content_Context_II;
            static Delegate cb_build;
            static IntPtr id_build;
            static Delegate cb_withBackgroundResId_I;
            static IntPtr id_withBackgroundResId_I;
            static Delegate cb_withDelay_I;
            static IntPtr id_withDelay_I;
            static Delegate cb_withPadding_I;
            static IntPtr id_withPadding_I;
            static Delegate cb_withPadding_IIII;
            static IntPtr id_withPadding_IIII;
            static Delegate cb_withResId_I;
            static IntPtr id_withResId_I;
            static Delegate cb_withStateListAnimator_I;
            static IntPtr id_withStateListAnimator_I;

            internal static IntPtr class_ref {
                get { return JNIEnv.FindClass ("it/norlarix/android/library/floatingmenu/FloatingActionItem$Builder", ref java_class_handle); }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override Type ThresholdType {
                get { return typeof (FloatingActionItem.Builder); }
            }

            protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
            }

            [Register (".ctor", "(Landroid/content/Context;I)V", "")]
            public Builder (Context p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
                if (Handle != IntPtr.Zero)
                    return;
                // The Context goes over as an object reference and the int as a primitive; this
                // overload keeps its constructor ID in its own field.
                CreateInstance ("(Landroid/content/Context;I)V", ref id_ctor_Landroid_content_Context_I,
                    new JValue (p0), new JValue (p1));
            }

            [Register (".ctor", "(Landroid/content/Context;II)V", "")]
            public Builder (Context p0, int p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
                if (Handle != IntPtr.Zero)
                    return;
                CreateInstance ("(Landroid/content/Context;II)V", ref id_ctor_Landroid_content_Context_II,
                    new JValue (p0), new JValue (p1), new JValue (p2));
            }

            /// <summary>
            /// Takes the cached constructor ID by ref so each constructor overload fills and reuses
            /// its own static field; args are passed unchanged to both the start and finish steps.
            /// </summary>
            void CreateInstance (string signature, ref IntPtr ctorId, params JValue[] args) {
                if (GetType () != typeof (FloatingActionItem.Builder)) {
                    SetHandle (JNIEnv.StartCreateInstance (GetType (), signature, args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, signature, args);
                    return;
                }

                if (ctorId == IntPtr.Zero)
                    ctorId = JNIEnv.GetMethodID (class_ref, "<init>", signature);
                SetHandle (JNIEnv.StartCreateInstance (class_ref, ctorId, args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, ctorId, args);
            }

            /// <summary>
            /// On the first call the ID is stored through methodId. An exact Builder uses a normal
            /// virtual call, while a subclass makes a nonvirtual call on the bound Java class so
            /// the Java implementation runs rather than dispatching back to the override.
            /// </summary>
            IntPtr InvokeObjectMethod (string name, string signature, ref IntPtr methodId, params JValue[] args) {
                if (methodId == IntPtr.Zero)
                    methodId = JNIEnv.GetMethodID (class_ref, name, signature);

                if (GetType () == ThresholdType)
                    return JNIEnv.CallObjectMethod (Handle, methodId, args);
                // The method ID for the nonvirtual path is looked up on each call and not stored.
                return JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, name, signature), args);
            }

            /// <summary>
            /// Turns the returned local reference into a managed Builder; TransferLocalRef hands
            /// that reference to the wrapper.
            /// </summary>
            FloatingActionItem.Builder InvokeBuilderMethod (string name, string signature, ref IntPtr methodId, params JValue[] args) {
                return Java.Lang.Object.GetObject<FloatingActionItem.Builder> (
                    InvokeObjectMethod (name, signature, ref methodId, args), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Used by the n_ callbacks; DoNotTransfer leaves the Java caller's reference unowned
            /// by the wrapper.
            /// </summary>
            static FloatingActionItem.Builder GetBuilder (IntPtr jnienv, IntPtr native__this) {
                return Java.Lang.Object.GetObject<FloatingActionItem.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            }

            /// <summary>
            /// The delegate is created once and reused; its type matches n_Build, taking the JNI
            /// environment and this reference and returning a reference.
            /// </summary>
            static Delegate GetBuildHandler () {
                if (cb_build == null)
                    cb_build = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_Build));
                return cb_build;
            }

            /// <summary>
            /// Calls the virtual Build so a managed override runs, then returns the result as a new
            /// local JNI handle to the Java caller.
            /// </summary>
            static IntPtr n_Build (IntPtr jnienv, IntPtr native__this) {
                return JNIEnv.ToLocalJniHandle (GetBuilder (jnienv, native__this).Build ());
            }

            [Register ("build", "()Lit/norlarix/android/library/floatingmenu/FloatingActionItem;", "GetBuildHandler")]
            public virtual FloatingActionItem Build () {
                return Java.Lang.Object.GetObject<FloatingActionItem> (
                    InvokeObjectMethod ("build", "()Lit/norlarix/android/library/floatingmenu/FloatingActionItem;", ref id_build),
                    JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Same pattern as GetBuildHandler, with an int argument between the this reference and
            /// the returned reference.
            /// </summary>
            static Delegate GetWithBackgroundResId_IHandler () {
                if (cb_withBackgroundResId_I == null)
                    cb_withBackgroundResId_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, IntPtr> (n_WithBackgroundResId_I));
                return cb_withBackgroundResId_I;
            }

            /// <summary>
            /// Routes a Java call to the virtual managed method and returns the resulting Builder
            /// as a local handle.
            /// </summary>
            static IntPtr n_WithBackgroundResId_I (IntPtr jnienv, IntPtr native__this, int p0) {
                return JNIEnv.ToLocalJniHandle (GetBuilder (jnienv, native__this).WithBackgroundResId (p0));
            }

            [Register ("withBackgroundResId", "(I)Lit/norlarix/android/library/floatingmenu/FloatingActionItem$Builder;", "GetWithBackgroundResId_IHandler")]
            public virtual FloatingActionItem.Builder WithBackgroundResId (int p0) {
                // The int goes over as a primitive JValue and the resulting Builder comes back
                // wrapped.
                return InvokeBuilderMethod ("withBackgroundResId", "(I" + BuilderReturn, ref id_withBackgroundResId_I, new JValue (p0));
            }

            static Delegate GetWithDelay_IHandler () {
                if (cb_withDelay_I == null)
                    cb_withDelay_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, IntPtr> (n_WithDelay_I));
                return cb_withDelay_I;
            }

            /// <summary>
            /// Same callback pattern as n_WithBackgroundResId_I, routed to WithDelay.
            /// </summary>
            static IntPtr n_WithDelay_I (IntPtr jnienv, IntPtr native__this, int p0) {
                return JNIEnv.ToLocalJniHandle (GetBuilder (jnienv, native__this).WithDelay (p0));
            }

            [Register ("withDelay", "(I)Lit/norlarix/android/library/floatingmenu/FloatingActionItem$Builder;", "GetWithDelay_IHandler")]
            public virtual FloatingActionItem.Builder WithDelay (int p0) {
                // The method ID is cached in id_withDelay_I after the first call.
                return InvokeBuilderMethod ("withDelay", "(I" + BuilderReturn, ref id_withDelay_I, new JValue (p0));
            }

            static Delegate GetWithPadding_IHandler () {
                if (cb_withPadding_I == null)
                    cb_withPadding_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, IntPtr> (n_WithPadding_I));
                return cb_withPadding_I;
            }

            /// <summary>
            /// Callback for the single-int withPadding overload only; the four-int overload has its
            /// own.
            /// </summary>
            static IntPtr n_WithPadding_I (IntPtr jnienv, IntPtr native__this, int p0) {
                return JNIEnv.ToLocalJniHandle (GetBuilder (jnienv, native__this).WithPadding (p0));
            }

            [Register ("withPadding", "(I)Lit/norlarix/android/library/floatingmenu/FloatingActionItem$Builder;", "GetWithPadding_IHandler")]
            public virtual FloatingActionItem.Builder WithPadding (int p0) {
                // Uses its own ID field, because the one-int and four-int withPadding overloads
                // have different JNI signatures and so different method IDs.
                return InvokeBuilderMethod ("withPadding", "(I" + BuilderReturn, ref id_withPadding_I, new JValue (p0));
            }

            /// <summary>
            /// The delegate type lists four ints between the this reference and the result,
            /// matching n_WithPadding_IIII.
            /// </summary>
            static Delegate GetWithPadding_IIIIHandler () {
                if (cb_withPadding_IIII == null)
                    cb_withPadding_IIII = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, int, int, int, IntPtr> (n_WithPadding_IIII));
                return cb_withPadding_IIII;
            }

            /// <summary>
            /// Passes the four ints to the managed overload in the order Java supplied them.
            /// </summary>
            static IntPtr n_WithPadding_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3) {
                return JNIEnv.ToLocalJniHandle (GetBuilder (jnienv, native__this).WithPadding (p0, p1, p2, p3));
            }

            [Register ("withPadding", "(IIII)Lit/norlarix/android/library/floatingmenu/FloatingActionItem$Builder;", "GetWithPadding_IIIIHandler")]
            public virtual FloatingActionItem.Builder WithPadding (int p0, int p1, int p2, int p3) {
                // "(IIII" + BuilderReturn gives the four-int signature; p0 to p3 map to the Java
                // parameters in the same order.
                return InvokeBuilderMethod ("withPadding", "(IIII" + BuilderReturn, ref id_withPadding_IIII,
                    new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
            }

            static Delegate GetWithResId_IHandler () {
                if (cb_withResId_I == null)
                    cb_withResId_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, IntPtr> (n_WithResId_I));
                return cb_withResId_I;
            }

            /// <summary>
            /// Same callback pattern, routed to WithResId.
            /// </summary>
            static IntPtr n_WithResId_I (IntPtr jnienv, IntPtr native__this, int p0) {
                return JNIEnv.ToLocalJniHandle (GetBuilder (jnienv, native__this).WithResId (p0));
            }

            [Register ("withResId", "(I)Lit/norlarix/android/library/floatingmenu/FloatingActionItem$Builder;", "GetWithResId_IHandler")]
            public virtual FloatingActionItem.Builder WithResId (int p0) {
                // Caches its method ID in id_withResId_I and returns the Builder the Java method
                // gives back.
                return InvokeBuilderMethod ("withResId", "(I" + BuilderReturn, ref id_withResId_I, new JValue (p0));
            }

            static Delegate GetWithStateListAnimator_IHandler () {
                if (cb_withStateListAnimator_I == null)
                    cb_withStateListAnimator_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, IntPtr> (n_WithStateListAnimator_I));
                return cb_withStateListAnimator_I;
            }

            /// <summary>
            /// Same callback pattern, routed to WithStateListAnimator.
            /// </summary>
            static IntPtr n_WithStateListAnimator_I (IntPtr jnienv, IntPtr native__this, int p0) {
                return JNIEnv.ToLocalJniHandle (GetBuilder (jnienv, native__this).WithStateListAnimator (p0));
            }

            [Register ("withStateListAnimator", "(I)Lit/norlarix/android/library/floatingmenu/FloatingActionItem$Builder;", "GetWithStateListAnimator_IHandler")]
            public virtual FloatingActionItem.Builder WithStateListAnimator (int p0) {
                // The int goes over unchanged; the method ID is cached in
                // id_withStateListAnimator_I after the first call.
                return InvokeBuilderMethod ("withStateListAnimator", "(I" + BuilderReturn, ref id_withStateListAnimator_I, new JValue (p0));
            }
        }
    }
}

/*
 * Binds the Java view class com/elroren/blurlockview/BlurLockView to managed code as a
 * FrameLayout, forwarding its properties and methods through JNI and letting Java call managed
 * overrides back. Outbound calls look up a method ID once, pack arguments into a stack-allocated
 * JValue array, and make a virtual call for the exact type or a nonvirtual call on ThresholdClass
 * for managed subclasses. Inbound calls arrive at static n_ methods, reached through the handler
 * getters named in each Register attribute, which find the managed peer and dispatch to the
 * virtual member. Nested invoker classes wrap Java listener objects, and implementor classes turn
 * Java listener callbacks into the LeftButtonClick, Correct, Incorrect and Input events, held
 * through weak references.
 */
using Android.Runtime;

using System;

namespace Com.Elroren.Blurlockview
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.elroren.blurlockview']/class[@name='BlurLockView']"
	[global::Android.Runtime.Register("com/elroren/blurlockview/BlurLockView", DoNotGenerateAcw = true)]
	public class BlurLockView : global::Android.Widget.FrameLayout, global::Com.Elroren.Blurlockview.BigButtonView.IOnPressListener, global::Com.Elroren.Blurlockview.SmallButtonView.IOnPressListener
	{

		/// <summary>
		/// Cached global class reference that FindClass fills on first use of class_ref; it stays
		/// IntPtr.Zero until then and is reused for every later lookup. It is internal static, so
		/// all instances and all members of this class share one reference.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class by its JNI name, passing java_class_handle by ref so the lookup
		/// only happens while the field is still zero. Every method ID cached in the static fields
		/// below is looked up against this class, not against the runtime class of a managed
		/// subclass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/elroren/blurlockview/BlurLockView", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the runtime which Java class marks where Java methods stop and managed overrides
		/// begin; the member wrappers below pass it to nonvirtual calls whenever the instance is a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass: each wrapper compares GetType() with this type to choose its
		/// call. For an instance created as BlurLockView itself the two are equal and a plain
		/// virtual JNI call is used; for a subclass they differ.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BlurLockView); }
		}
		/// <summary>
		/// Used by the runtime when it wraps an existing Java object; javaReference is the JNI
		/// handle and transfer says whether this peer takes over that reference or only borrows it.
		/// No Java constructor runs on this path.
		/// </summary>
		protected BlurLockView(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID for the Context overload, looked up on first use and used only
		/// when the instance is exactly BlurLockView; a zero value just means the lookup has not
		/// happened yet.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elroren.blurlockview']/class[@name='BlurLockView']/constructor[@name='BlurLockView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe BlurLockView (global::Android.Content.Context p0) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given IntPtr.Zero, so a nonzero Handle means a Java object
			// was attached before this body ran, as when the runtime activates a managed peer for
			// an object Java created. Returning here keeps a second Java instance from being made.
			if (Handle != IntPtr.Zero)
				return;

			// JNI descriptor of the Java constructor: one android.content.Context argument and a
			// void return. The same text serves the subclass path, where the runtime finds the
			// constructor on the subclass's own Java class.
			const string __id = "(Landroid/content/Context;)V";
			
				// Arguments sit in a stack-allocated JValue array sized to the descriptor, one
				// slot per parameter; it lives only for this call, which is enough because JNI
				// reads it during the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A managed subclass needs a Java object of its own Java class so that Java calls
				// to overridden methods come back to managed code. Example: for a subclass MyLock,
				// GetType() is MyLock, not BlurLockView, so the object is created from MyLock's
				// Java class by type rather than through class_ref.
				if (GetType () != typeof (BlurLockView)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				// Creation is split in two: StartCreateInstance produces the Java object and
				// SetHandle binds it to this peer before FinishCreateInstance runs the Java
				// constructor, so callbacks made during that constructor can find this managed
				// object. TransferLocalRef hands ownership of the returned local reference to the
				// peer.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java Context constructor on the object bound above, with the cached
				// constructor ID and the same argument array.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			
		}

		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elroren.blurlockview']/class[@name='BlurLockView']/constructor[@name='BlurLockView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe BlurLockView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the Context-only constructor. This two-argument form is the one
			// Android's layout inflation uses, with p1 carrying the attributes written in the
			// layout XML.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
			
				// Two slots in descriptor order: slot 0 the Context, slot 1 the IAttributeSet.
				// Swapping them would still compile but would hand Java objects of the wrong
				// types.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Subclass path for the two-argument constructor; see the Context overload for why
				// the subclass's own Java class is used and why SetHandle comes before
				// FinishCreateInstance.
				if (GetType () != typeof (BlurLockView)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				// Method ID for the two-argument constructor, fetched on the first exact-type
				// construction and reused afterwards.
				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args);
			
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getBlurRadius, built once and kept in a static
		/// field so it is not collected while Java may still call through it.
		/// </summary>
		static Delegate cb_getBlurRadius;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on the BlurRadius getter; the runtime calls it
		/// while registering native methods for a managed subclass and binds the returned delegate
		/// to the Java method. JNINativeWrapper.CreateDelegate wraps n_GetBlurRadius so managed
		/// exceptions are handled before control returns to Java.
		/// </summary>
		static Delegate GetGetBlurRadiusHandler ()
		{
			if (cb_getBlurRadius == null)
				cb_getBlurRadius = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBlurRadius);
			return cb_getBlurRadius;
		}

		/// <summary>
		/// Entry point Java reaches when getBlurRadius is called on an object whose managed type
		/// overrides BlurRadius; jnienv is the calling thread's JNI environment and native__this
		/// the Java object.
		/// </summary>
		static int n_GetBlurRadius (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the JNI call frame; GetObject finds or
			// builds the managed peer without taking ownership. The virtual BlurRadius then runs
			// the override, whose base call goes back to Java through the nonvirtual branch.
			global::Com.Elroren.Blurlockview.BlurLockView __this = global::Java.Lang.Object.GetObject<global::Com.Elroren.Blurlockview.BlurLockView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BlurRadius;
		}
#pragma warning restore 0169

		static Delegate cb_setBlurRadius_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setBlurRadius, caching its Action delegate the same way the getter's
		/// connector does.
		/// </summary>
		static Delegate GetSetBlurRadius_IHandler ()
		{
			if (cb_setBlurRadius_I == null)
				cb_setBlurRadius_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBlurRadius_I);
			return cb_setBlurRadius_I;
		}

		/// <summary>
		/// Java passes the int value as p0 unchanged; assigning it to BlurRadius dispatches to the
		/// managed override.
		/// </summary>
		static void n_SetBlurRadius_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Elroren.Blurlockview.BlurLockView __this = global::Java.Lang.Object.GetObject<global::Com.Elroren.Blurlockview.BlurLockView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BlurRadius = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter keep separate method IDs; both are looked up on class_ref, so they
		/// name BlurLockView's Java methods even when the instance is a subclass.
		/// </summary>
		static IntPtr id_getBlurRadius;
		static IntPtr id_setBlurRadius_I;
		public virtual unsafe int BlurRadius {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elroren.blurlockview']/class[@name='BlurLockView']/method[@name='getBlurRadius' and count(parameter)=0]"
			[Register ("getBlurRadius", "()I", "GetGetBlurRadiusHandler")]
			get {
				if (id_getBlurRadius == IntPtr.Zero)
					id_getBlurRadius = JNIEnv.GetMethodID (class_ref, "getBlurRadius", "()I");
				try {

					// GetType is the runtime type. For the exact type this is a plain virtual JNI
					// call. For a managed subclass it is a nonvirtual call on
					// ThresholdClass, so an override that calls base reaches the Java getter
					// instead of coming back through n_GetBlurRadius into itself without end.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getBlurRadius);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBlurRadius", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elroren.blurlockview']/class[@name='BlurLockView']/method[@name='setBlurRadius' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setBlurRadius", "(I)V", "GetSetBlurRadius_IHandler")]
			set {
				// Setter's method ID, fetched on first use; IntPtr.Zero only means the lookup has
				// not happened yet.
				if (id_setBlurRadius_I == IntPtr.Zero)
					id_setBlurRadius_I = JNIEnv.GetMethodID (class_ref, "setBlurRadius", "(I)V");
				try {
					// One JValue slot holds the int as a JNI jint, so the full 32-bit value,
					// negatives included, reaches Java.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Same virtual-versus-nonvirtual choice as the getter. In the nonvirtual
					// branch the ID is looked up on ThresholdClass on every call instead of being
					// kept in id_setBlurRadius_I.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setBlurRadius_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBlurRadius", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getDownsampleFactor that must reach managed overrides.
		/// </summary>
		static Delegate cb_getDownsampleFactor;
#pragma warning disable 0169
		static Delegate GetGetDownsampleFactorHandler ()
		{
			if (cb_getDownsampleFactor == null)
				cb_getDownsampleFactor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDownsampleFactor);
			return cb_getDownsampleFactor;
		}

		/// <summary>
		/// Returns the managed peer's DownsampleFactor to Java as a plain int.
		/// </summary>
		static int n_GetDownsampleFactor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elroren.Blurlockview.BlurLockView __this = global::Java.Lang.Object.GetObject<global::Com.Elroren.Blurlockview.BlurLockView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DownsampleFactor;
		}
#pragma warning restore 0169

		static Delegate cb_setDownsampleFactor_I;
#pragma warning disable 0169
		static Delegate GetSetDownsampleFactor_IHandler ()
		{
			if (cb_setDownsampleFactor_I == null)
				cb_setDownsampleFactor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDownsampleFactor_I);
			return cb_setDownsampleFactor_I;
		}

		/// <summary>
		/// Forwards a Java setDownsampleFactor call to the managed DownsampleFactor setter, where a
		/// subclass override can act on it.
		/// </summary>
		static void n_SetDownsampleFactor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Elroren.Blurlockview.BlurLockView __this = global::Java.Lang.Object.GetObject<global::Com.Elroren.Blurlockview.BlurLockView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DownsampleFactor = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getDownsampleFactor;
		static IntPtr id_setDownsampleFactor_I;
		public virtual unsafe int DownsampleFactor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elroren.blurlockview']/class[@name='BlurLockView']/method[@name='getDownsampleFactor' and count(parameter)=0]"
			[Register ("getDownsampleFactor", "()I", "GetGetDownsampleFactorHandler")]
			get {
				if (id_getDownsampleFactor == IntPtr.Zero)
					id_getDownsampleFactor = JNIEnv.GetMethodID (class_ref, "getDownsampleFactor", "()I");
				try {

					// Exact BlurLockView instances call the Java getter virtually with the cached
					// ID; subclasses take the nonvirtual call explained at the BlurRadius getter.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getDownsampleFactor);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDownsampleFactor", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elroren.blurlockview']/class[@name='BlurLockView']/method[@name='setDownsampleFactor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDownsampleFactor", "(I)V", "GetSetDownsampleFactor_IHandler")]
			set {
				if (id_setDownsampleFactor_I == IntPtr.Zero)
					id_setDownsampleFactor_I = JNIEnv.GetMethodID (class_ref, "setDownsampleFactor", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setDownsampleFactor_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDownsampleFactor", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getIncorrectInputTimes callback path.
		/// </summary>
		static Delegate cb_getIncorrectInputTimes;
#pragma warning disable 0169
		static Delegate GetGetIncorrectInputTimesHandler ()
		{
			if (cb_getIncorrectInputTimes == null)
				cb_getIncorrectInputTimes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIncorrectInputTimes);
			return cb_getIncorrectInputTimes;
		}

		static int n_GetIncorrectInputTimes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elroren.Blurlockview.BlurLockView __this = global::Java.Lang.Object.GetObject<global::Com.Elroren.Blurlockview.BlurLockView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IncorrectInputTimes;
		}
#pragma warning restore 0169

		static Delegate cb_setIncorrectInputTimes_I;
#pragma warning disable 0169
		static Delegate GetSetIncorrectInputTimes_IHandler ()
		{
			if (cb_setIncorrectInputTimes_I == null)
				cb_setIncorrectInputTimes_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetIncorrectInputTimes_I);
			return cb_setIncorrectInputTimes_I;
		}

		static void n_SetIncorrectInputTimes_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Elroren.Blurlockview.BlurLockView __this = global::Java.Lang.Object.GetObject<global::Com.Elroren.Blurlockview.BlurLockView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IncorrectInputTimes = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getIncorrectInputTimes;
		static IntPtr id_setIncorrectInputTimes_I;
		public virtual unsafe int IncorrectInputTimes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elroren.blurlockview']/class[@name='BlurLockView']/method[@name='getIncorrectInputTimes' and count(parameter)=0]"
			[Register ("getIncorrectInputTimes", "()I", "GetGetIncorrectInputTimesHandler")]
			get {
				if (id_getIncorrectInputTimes == IntPtr.Zero)
					id_getIncorrectInputTimes = JNIEnv.GetMethodID (class_ref, "getIncorrectInputTimes", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getIncorrectInputTimes);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIncorrectInputTimes", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elroren.blurlockview']/class[@name='BlurLockView']/method[@name='setIncorrectInputTimes' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setIncorrectInputTimes", "(I)V", "GetSetIncorrectInputTimes_IHandler")]
			set {
				if (id_setIncorrectInputTimes_I == IntPtr.Zero)
					id_setIncorrectInputTimes_I = JNIEnv.GetMethodID (class_ref, "setIncorrectInputTimes", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// One-slot argument array for the new count, followed by the usual exact-type
					// or subclass dispatch.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setIncorrectInputTimes_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIncorrectInputTimes", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of getLeftButton that must reach a managed override.
		/// </summary>
		static Delegate cb_getLeftButton;
#pragma warning disable 0169
		static Delegate GetGetLeftButtonHandler ()
		{
			if (cb_getLeftButton == null)
				cb_getLeftButton = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLeftButton);
			return cb_getLeftButton;
		}

		/// <summary>
		/// Returns the managed LeftButton to Java; ToLocalJniHandle gives Java a fresh local
		/// reference to the TextView's Java object, and a null TextView becomes a null reference.
		/// </summary>
		static IntPtr n_GetLeftButton (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elroren.Blurlockview.BlurLockView __this = global::Java.Lang.Object.GetObject<global::Com.Elroren.Blurlockview.BlurLockView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LeftButton);
		}
#pragma warning restore 0169

		static IntPtr id_getLeftButton;
		/// <summary>
		/// Read-only: only getLeftButton ()Landroid/widget/TextView; is bound, so this returns the
		/// TextView itself while its text is set through SetLeftButton(string).
		/// </summary>
		public virtual unsafe global::Android.Widget.TextView LeftButton {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elroren.blurlockview']/class[@name='BlurLockView']/method[@name='getLeftButton' and count(parameter)=0]"
			[Register ("getLeftButton", "()Landroid/widget/TextView;", "GetGetLeftButtonHandler")]
			get {
				if (id_getLeftButton == IntPtr.Zero)
					id_getLeftButton = JNIEnv.GetMethodID (class_ref, "getLeftButton", "()Landroid/widget/TextView;");
				try {

					// The returned local reference goes to GetObject with TransferLocalRef, so the
					// wrapper owns it and no local reference is left behind; if a managed peer for
					// that TextView already exists, it is returned.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (JNIEnv.CallObjectMethod (Handle, id_getLeftButton), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLeftButton", "()Landroid/widget/TextView;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getOverlayColor callback.
		/// </summary>
		static Delegate cb_getOverlayColor;
#pragma warning disable 0169
		static Delegate GetGetOverlayColorHandler ()
		{
			if (cb_getOverlayColor == null)
				cb_getOverlayColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOverlayColor);
			return cb_getOverlayColor;
		}

		static int n_GetOverlayColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elroren.Blurlockview.BlurLockView __this = global::Java.Lang.Object.GetObject<global::Com.Elroren.Blurlockview.BlurLockView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OverlayColor;
		}
#pragma warning restore 0169

		static Delegate cb_setOverlayColor_I;
#pragma warning disable 0169
		static Delegate GetSetOverlayColor_IHandler ()
		{
			if (cb_setOverlayColor_I == null)
				cb_setOverlayColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOverlayColor_I);
			return cb_setOverlayColor_I;
		}

		/// <summary>
		/// Passes Java's int color through to the managed OverlayColor setter.
		/// </summary>
		static void n_SetOverlayColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Elroren.Blurlockview.BlurLockView __this = global::Java.Lang.Object.GetObject<global::Com.Elroren.Blurlockview.BlurLockView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OverlayColor = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getOverlayColor;
		static IntPtr id_setOverlayColor_I;
		/// <summary>
		/// Overlay color as a raw int in both directions; no conversion to or from
		/// Android.Graphics.Color happens in this property.
		/// </summary>
		public virtual unsafe int OverlayColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elroren.blurlockview']/class[@name='BlurLockView']/method[@name='getOverlayColor' and count(parameter)=0]"
			[Register ("getOverlayColor", "()I", "GetGetOverlayColorHandler")]
			get {
				if (id_getOverlayColor == IntPtr.Zero)
					id_getOverlayColor = JNIEnv.GetMethodID (class_ref, "getOverlayColor", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getOverlayColor);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOverlayColor", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elroren.blurlockview']/class[@name='BlurLockView']/method[@name='setOverlayColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setOverlayColor", "(I)V", "GetSetOverlayColor_IHandler")]
			set {
				if (id_setOverlayColor_I == IntPtr.Zero)
					id_setOverlayColor_I = JNIEnv.GetMethodID (class_ref, "setOverlayColor", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Stores the color in one JValue slot and dispatches as the BlurRadius setter
					// does.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setOverlayColor_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOverlayColor", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getRightButton callbacks.
		/// </summary>
		static Delegate cb_getRightButton;
#pragma warning disable 0169
		static Delegate GetGetRightButtonHandler ()
		{
			if (cb_getRightButton == null)
				cb_getRightButton = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRightButton);
			return cb_getRightButton;
		}

		static IntPtr n_GetRightButton (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elroren.Blurlockview.BlurLockView __this = global::Java.Lang.Object.GetObject<global::Com.Elroren.Blurlockview.BlurLockView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the managed RightButton's Java object back as a new local reference, or null
			// when the property returns null.
			return JNIEnv.ToLocalJniHandle (__this.RightButton);
		}
#pragma warning restore 0169

		static IntPtr id_getRightButton;
		/// <summary>
		/// Read-only, like LeftButton; the text is set through SetRightButton(string).
		/// </summary>
		public virtual unsafe global::Android.Widget.TextView RightButton {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elroren.blurlockview']/class[@name='BlurLockView']/method[@name='getRightButton' and count(parameter)=0]"
			[Register ("getRightButton", "()Landroid/widget/TextView;", "GetGetRightButtonHandler")]
			get {
				if (id_getRightButton == IntPtr.Zero)
					id_getRightButton = JNIEnv.GetMethodID (class_ref, "getRightButton", "()Landroid/widget/TextView;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (JNIEnv.CallObjectMethod (Handle, id_getRightButton), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRightButton", "()Landroid/widget/TextView;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getTitle callbacks.
		/// </summary>
		static Delegate cb_getTitle;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elroren.Blurlockview.BlurLockView __this = global::Java.Lang.Object.GetObject<global::Com.Elroren.Blurlockview.BlurLockView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Title);
		}
#pragma warning restore 0169

		static IntPtr id_getTitle;
		/// <summary>
		/// Returns the TextView bound as the title; the string is written through SetTitle(string),
		/// a separate Java method, so the two do not form one C# property.
		/// </summary>
		public virtual unsafe global::Android.Widget.TextView Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elroren.blurlockview']/class[@name='BlurLockView']/method[@name='getTitle' and count(parameter)=0]"
			[Register ("getTitle", "()Landroid/widget/TextView;", "GetGetTitleHandler")]
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Landroid/widget/TextView;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (JNIEnv.CallObjectMethod (Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTitle", "()Landroid/widget/TextView;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getType callbacks; the managed property is called Type while the Java
		/// method is getType.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elroren.Blurlockview.BlurLockView __this = global::Java.Lang.Object.GetObject<global::Com.Elroren.Blurlockview.BlurLockView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Type value's Java object to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		static IntPtr id_getType;
		/// <summary>
		/// Read-only property bound to getType ()Lcom/elroren/blurlockview/Password;. It is
		/// distinct from GetType(), which every wrapper here uses for dispatch and which returns
		/// the .NET runtime type. The write path is the two-argument SetType(Password, bool).
		/// </summary>
		public virtual unsafe global::Com.Elroren.Blurlockview.Password Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elroren.blurlockview']/class[@name='BlurLockView']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Lcom/elroren/blurlockview/Password;", "GetGetTypeHandler")]
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lcom/elroren/blurlockview/Password;");
				try {

					// Wraps the returned Password reference with TransferLocalRef, reusing an
					// existing managed peer when one is registered.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Elroren.Blurlockview.Password> (JNIEnv.CallObjectMethod (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Elroren.Blurlockview.Password> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType", "()Lcom/elroren/blurlockview/Password;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getBigButtonViews callbacks.
		/// </summary>
		static Delegate cb_getBigButtonViews;
#pragma warning disable 0169
		static Delegate GetGetBigButtonViewsHandler ()
		{
			if (cb_getBigButtonViews == null)
				cb_getBigButtonViews = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBigButtonViews);
			return cb_getBigButtonViews;
		}

		static IntPtr n_GetBigButtonViews (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elroren.Blurlockview.BlurLockView __this = global::Java.Lang.Object.GetObject<global::Com.Elroren.Blurlockview.BlurLockView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the BigButtonView[] returned by a managed override into a new Java array
			// and returns its local reference.
			return JNIEnv.NewArray (__this.GetBigButtonViews ());
		}
#pragma warning restore 0169

		static IntPtr id_getBigButtonViews;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elroren.blurlockview']/class[@name='BlurLockView']/method[@name='getBigButtonViews' and count(parameter)=0]"
		[Register ("getBigButtonViews", "()[Lcom/elroren/blurlockview/BigButtonView;", "GetGetBigButtonViewsHandler")]
		public virtual unsafe global::Com.Elroren.Blurlockview.BigButtonView[] GetBigButtonViews ()
		{
			if (id_getBigButtonViews == IntPtr.Zero)
				id_getBigButtonViews = JNIEnv.GetMethodID (class_ref, "getBigButtonViews", "()[Lcom/elroren/blurlockview/BigButtonView;");
			try {

				// GetArray reads the Java array and builds BigButtonView wrappers for its
				// elements, typeof(BigButtonView) naming the element type; TransferLocalRef lets
				// it release the array's local reference afterwards.
				if (GetType () == ThresholdType)
					return (global::Com.Elroren.Blurlockview.BigButtonView[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getBigButtonViews), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Elroren.Blurlockview.BigButtonView));
				else
					return (global::Com.Elroren.Blurlockview.BigButtonView[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBigButtonViews", "()[Lcom/elroren/blurlockview/BigButtonView;")), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Elroren.Blurlockview.BigButtonView));
			} finally {
			}
		}

		static Delegate cb_getSmallButtonViews;
#pragma warning disable 0169
		static Delegate GetGetSmallButtonViewsHandler ()
		{
			if (cb_getSmallButtonViews == null)
				cb_getSmallButtonViews = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSmallButtonViews);
			return cb_getSmallButtonViews;
		}

		/// <summary>
		/// Turns a managed SmallButtonView[][] from an override into a Java array of arrays for the
		/// Java caller.
		/// </summary>
		static IntPtr n_GetSmallButtonViews (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elroren.Blurlockview.BlurLockView __this = global::Java.Lang.Object.GetObject<global::Com.Elroren.Blurlockview.BlurLockView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetSmallButtonViews ());
		}
#pragma warning restore 0169

		static IntPtr id_getSmallButtonViews;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elroren.blurlockview']/class[@name='BlurLockView']/method[@name='getSmallButtonViews' and count(parameter)=0]"
		[Register ("getSmallButtonViews", "()[[Lcom/elroren/blurlockview/SmallButtonView;", "GetGetSmallButtonViewsHandler")]
		public virtual unsafe global::Com.Elroren.Blurlockview.SmallButtonView[][] GetSmallButtonViews ()
		{
			if (id_getSmallButtonViews == IntPtr.Zero)
				id_getSmallButtonViews = JNIEnv.GetMethodID (class_ref, "getSmallButtonViews", "()[[Lcom/elroren/blurlockview/SmallButtonView;");
			try {

				// The element type given to GetArray is SmallButtonView[], not SmallButtonView:
				// the outer array is read as an array whose elements are themselves
				// SmallButtonView arrays.
				if (GetType () == ThresholdType)
					return (global::Com.Elroren.Blurlockview.SmallButtonView[][]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getSmallButtonViews), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Elroren.Blurlockview.SmallButtonView[]));
				else
					return (global::Com.Elroren.Blurlockview.SmallButtonView[][]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSmallButtonViews", "()[[Lcom/elroren/blurlockview/SmallButtonView;")), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Elroren.Blurlockview.SmallButtonView[]));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for hide callbacks; the long name spells out the JNI signature so
		/// overloads would not collide.
		/// </summary>
		static Delegate cb_hide_ILcom_elroren_blurlockview_Directions_HideType_Lcom_elroren_blurlockview_Eases_EaseType_;
#pragma warning disable 0169
		static Delegate GetHide_ILcom_elroren_blurlockview_Directions_HideType_Lcom_elroren_blurlockview_Eases_EaseType_Handler ()
		{
			if (cb_hide_ILcom_elroren_blurlockview_Directions_HideType_Lcom_elroren_blurlockview_Eases_EaseType_ == null)
				cb_hide_ILcom_elroren_blurlockview_Directions_HideType_Lcom_elroren_blurlockview_Eases_EaseType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_Hide_ILcom_elroren_blurlockview_Directions_HideType_Lcom_elroren_blurlockview_Eases_EaseType_);
			return cb_hide_ILcom_elroren_blurlockview_Directions_HideType_Lcom_elroren_blurlockview_Eases_EaseType_;
		}

		/// <summary>
		/// Java passes the int directly, while the HideType and EaseType arguments arrive as JNI
		/// references; GetObject wraps each without taking ownership before Hide is dispatched to
		/// the managed override.
		/// </summary>
		static void n_Hide_ILcom_elroren_blurlockview_Directions_HideType_Lcom_elroren_blurlockview_Eases_EaseType_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Elroren.Blurlockview.BlurLockView __this = global::Java.Lang.Object.GetObject<global::Com.Elroren.Blurlockview.BlurLockView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Elroren.Blurlockview.Directions.HideType p1 = global::Java.Lang.Object.GetObject<global::Com.Elroren.Blurlockview.Directions.HideType> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Elroren.Blurlockview.Eases.EaseType p2 = global::Java.Lang.Object.GetObject<global::Com.Elroren.Blurlockview.Eases.EaseType> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Hide (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_hide_ILcom_elroren_blurlockview_Directions_HideType_Lcom_elroren_blurlockview_Eases_EaseType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elroren.blurlockview']/class[@name='BlurLockView']/method[@name='hide' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.elroren.blurlockview.Directions.HideType'] and parameter[3][@type='com.elroren.blurlockview.Eases.EaseType']]"
		[Register ("hide", "(ILcom/elroren/blurlockview/Directions/HideType;Lcom/elroren/blurlockview/Eases/EaseType;)V", "GetHide_ILcom_elroren_blurlockview_Directions_HideType_Lcom_elroren_blurlockview_Eases_EaseType_Handler")]
		public virtual unsafe void Hide (int p0, global::Com.Elroren.Blurlockview.Directions.HideType p1, global::Com.Elroren.Blurlockview.Eases.EaseType p2)
		{
			if (id_hide_ILcom_elroren_blurlockview_Directions_HideType_Lcom_elroren_blurlockview_Eases_EaseType_ == IntPtr.Zero)
				id_hide_ILcom_elroren_blurlockview_Directions_HideType_Lcom_elroren_blurlockview_Eases_EaseType_ = JNIEnv.GetMethodID (class_ref, "hide", "(ILcom/elroren/blurlockview/Directions/HideType;Lcom/elroren/blurlockview/Eases/EaseType;)V");
			try {
				// Three JValue slots in descriptor order: slot 0 the int, slot 1 the HideType
				// object, slot 2 the EaseType object. The descriptor
				// (ILcom/...HideType;Lcom/...EaseType;)V reads as int, HideType, EaseType, void,
				// and the slots must follow it.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_hide_ILcom_elroren_blurlockview_Directions_HideType_Lcom_elroren_blurlockview_Eases_EaseType_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hide", "(ILcom/elroren/blurlockview/Directions/HideType;Lcom/elroren/blurlockview/Eases/EaseType;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onPress callbacks.
		/// </summary>
		static Delegate cb_onPress_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnPress_Ljava_lang_String_Handler ()
		{
			if (cb_onPress_Ljava_lang_String_ == null)
				cb_onPress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPress_Ljava_lang_String_);
			return cb_onPress_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument into a managed string without taking ownership of the
		/// reference, then calls OnPress so a managed override receives it.
		/// </summary>
		static void n_OnPress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Elroren.Blurlockview.BlurLockView __this = global::Java.Lang.Object.GetObject<global::Com.Elroren.Blurlockview.BlurLockView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPress (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onPress_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elroren.blurlockview']/class[@name='BlurLockView']/method[@name='onPress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onPress", "(Ljava/lang/String;)V", "GetOnPress_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPress (string p0)
		{
			if (id_onPress_Ljava_lang_String_ == IntPtr.Zero)
				id_onPress_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPress", "(Ljava/lang/String;)V");
			// NewString creates the Java string and a local reference to it before the try block,
			// so once it exists the finally below releases it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onPress_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPress", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Releasing the local reference in finally frees it even when the Java call
				// throws; calls made from managed code have no returning Java frame to free it, so
				// repeated calls would otherwise fill the local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setBigButtonViewsBackground_I;
#pragma warning disable 0169
		static Delegate GetSetBigButtonViewsBackground_IHandler ()
		{
			if (cb_setBigButtonViewsBackground_I == null)
				cb_setBigButtonViewsBackground_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBigButtonViewsBackground_I);
			return cb_setBigButtonViewsBackground_I;
		}

		static void n_SetBigButtonViewsBackground_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Elroren.Blurlockview.BlurLockView __this = global::Java.Lang.Object.GetObject<global::Com.Elroren.Blurlockview.BlurLockView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBigButtonViewsBackground (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setBigButtonViewsBackground_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elroren.blurlockview']/class[@name='BlurLockView']/method[@name='setBigButtonViewsBackground' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBigButtonViewsBackground", "(I)V", "GetSetBigButtonViewsBackground_IHandler")]
		public virtual unsafe void SetBigButtonViewsBackground (int p0)
		{
			if (id_setBigButtonViewsBackground_I == IntPtr.Zero)
				id_setBigButtonViewsBackground_I = JNIEnv.GetMethodID (class_ref, "setBigButtonViewsBackground", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setBigButtonViewsBackground_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBigButtonViewsBackground", "(I)V"), __args);
			} finally {
			}
		}

		static Delegate cb_setBigButtonViewsClickEffect_I;
#pragma warning disable 0169
		static Delegate GetSetBigButtonViewsClickEffect_IHandler ()
		{
			if (cb_setBigButtonViewsClickEffect_I == null)
				cb_setBigButtonViewsClickEffect_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBigButtonViewsClickEffect_I);
			return cb_setBigButtonViewsClickEffect_I;
		}

		static void n_SetBigButtonViewsClickEffect_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Elroren.Blurlockview.BlurLockView __this = global::Java.Lang.Object.GetObject<global::Com.Elroren.Blurlockview.BlurLockView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBigButtonViewsClickEffect (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setBigButtonViewsClickEffect_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elroren.blurlockview']/class[@name='BlurLockView']/method[@name='setBigButtonViewsClickEffect' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBigButtonViewsClickEffect", "(I)V", "GetSetBigButtonViewsClickEffect_IHandler")]
		public virtual unsafe void SetBigButtonViewsClickEffect (int p0)
		{
			if (id_setBigButtonViewsClickEffect_I == IntPtr.Zero)
				id_setBigButtonViewsClickEffect_I = JNIEnv.GetMethodID (class_ref, "setBigButtonViewsClickEffect", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setBigButtonViewsClickEffect_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBigButtonViewsClickEffect", "(I)V"), __args);
			} finally {
			}
		}

		static Delegate cb_setBigButtonViewsClickEffectDuration_I;
#pragma warning disable 0169
		static Delegate GetSetBigButtonViewsClickEffectDuration_IHandler ()
		{
			if (cb_setBigButtonViewsClickEffectDuration_I == null)
				cb_setBigButtonViewsClickEffectDuration_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBigButtonViewsClickEffectDuration_I);
			return cb_setBigButtonViewsClickEffectDuration_I;
		}

		static void n_SetBigButtonViewsClickEffectDuration_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Elroren.Blurlockview.BlurLockView __this = global::Java.Lang.Object.GetObject<global::Com.Elroren.Blurlockview.BlurLockView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBigButtonViewsClickEffectDuration (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setBigButtonViewsClickEffectDuration_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elroren.blurlockview']/class[@name='BlurLockView']/method[@name='setBigButtonViewsClickEffectDuration' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBigButtonViewsClickEffectDuration", "(I)V", "GetSetBigButtonViewsClickEffectDuration_IHandler")]
		public virtual unsafe void SetBigButtonViewsClickEffectDuration (int p0)
		{
			if (id_setBigButtonViewsClickEffectDuration_I == IntPtr.Zero)
				id_setBigButtonViewsClickEffectDuration_I = JNIEnv.GetMethodID (class_ref, "setBigButtonViewsClickEffectDuration", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setBigButtonViewsClickEffectDuration_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBigButtonViewsClickEffectDuration", "(I)V"), __args);
			} finally {
			}
		}

		static Delegate cb_setBlurredView_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetSetBlurredView_Landroid_view_View_Handler ()
		{
			if (cb_setBlurredView_Landroid_view_View_ == null)
				cb_setBlurredView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBlurredView_Landroid_view_View_);
			return cb_setBlurredView_Landroid_view_View_;
		}

		/// <summary>
		/// Wraps the Java View argument as a managed View, reusing an existing peer when one
		/// exists, before calling SetBlurredView on the managed object.
		/// </summary>
		static void n_SetBlurredView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Elroren.Blurlockview.BlurLockView __this = global::Java.Lang.Object.GetObject<global::Com.Elroren.Blurlockview.BlurLockView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBlurredView (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setBlurredView_Landroid_view_View_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elroren.blurlockview']/class[@name='BlurLockView']/method[@name='setBlurredView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("setBlurredView", "(Landroid/view/View;)V", "GetSetBlurredView_Landroid_view_View_Handler")]
		public virtual unsafe void SetBlurredView (global::Android.Views.View p0)
		{
			if (id_setBlurredView_Landroid_view_View_ == IntPtr.Zero)
				id_setBlurredView_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "setBlurredView", "(Landroid/view/View;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setBlurredView_Landroid_view_View_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBlurredView", "(Landroid/view/View;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_setCorrectPassword_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCorrectPassword_Ljava_lang_String_Handler ()
		{
			if (cb_setCorrectPassword_Ljava_lang_String_ == null)
				cb_setCorrectPassword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCorrectPassword_Ljava_lang_String_);
			return cb_setCorrectPassword_Ljava_lang_String_;
		}

		static void n_SetCorrectPassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Elroren.Blurlockview.BlurLockView __this = global::Java.Lang.Object.GetObject<global::Com.Elroren.Blurlockview.BlurLockView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCorrectPassword (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setCorrectPassword_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elroren.blurlockview']/class[@name='BlurLockView']/method[@name='setCorrectPassword' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCorrectPassword", "(Ljava/lang/String;)V", "GetSetCorrectPassword_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCorrectPassword (string p0)
		{
			if (id_setCorrectPassword_Ljava_lang_String_ == IntPtr.Zero)
				id_setCorrectPassword_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCorrectPassword", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setCorrectPassword_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCorrectPassword", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setLeftButton_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLeftButton_Ljava_lang_String_Handler ()
		{
			if (cb_setLeftButton_Ljava_lang_String_ == null)
				cb_setLeftButton_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLeftButton_Ljava_lang_String_);
			return cb_setLeftButton_Ljava_lang_String_;
		}

		static void n_SetLeftButton_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Elroren.Blurlockview.BlurLockView __this = global::Java.Lang.Object.GetObject<global::Com.Elroren.Blurlockview.BlurLockView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLeftButton (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setLeftButton_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elroren.blurlockview']/class[@name='BlurLockView']/method[@name='setLeftButton' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setLeftButton", "(Ljava/lang/String;)V", "GetSetLeftButton_Ljava_lang_String_Handler")]
		public virtual unsafe void SetLeftButton (string p0)
		{
			if (id_setLeftButton_Ljava_lang_String_ == IntPtr.Zero)
				id_setLeftButton_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLeftButton", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLeftButton_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLeftButton", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setOnLeftButtonClickListener_Lcom_elroren_blurlockview_BlurLockView_OnLeftButtonClickListener_;
#pragma warning disable 0169
		static Delegate GetSetOnLeftButtonClickListener_Lcom_elroren_blurlockview_BlurLockView_OnLeftButtonClickListener_Handler ()
		{
			if (cb_setOnLeftButtonClickListener_Lcom_elroren_blurlockview_BlurLockView_OnLeftButtonClickListener_ == null)
				cb_setOnLeftButtonClickListener_Lcom_elroren_blurlockview_BlurLockView_OnLeftButtonClickListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnLeftButtonClickListener_Lcom_elroren_blurlockview_BlurLockView_OnLeftButtonClickListener_);
			return cb_setOnLeftButtonClickListener_Lcom_elroren_blurlockview_BlurLockView_OnLeftButtonClickListener_;
		}

		static void n_SetOnLeftButtonClickListener_Lcom_elroren_blurlockview_BlurLockView_OnLeftButtonClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Elroren.Blurlockview.BlurLockView __this = global::Java.Lang.Object.GetObject<global::Com.Elroren.Blurlockview.BlurLockView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject returns the existing managed listener if the Java object has one,
			// otherwise an IOnLeftButtonClickListenerInvoker, the type named in the interface's
			// Register attribute, wrapping the Java listener.
			global::Com.Elroren.Blurlockview.BlurLockView.IOnLeftButtonClickListener p0 = global::Java.Lang.Object.GetObject<global::Com.Elroren.Blurlockview.BlurLockView.IOnLeftButtonClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnLeftButtonClickListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setOnLeftButtonClickListener_Lcom_elroren_blurlockview_BlurLockView_OnLeftButtonClickListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elroren.blurlockview']/class[@name='BlurLockView']/method[@name='setOnLeftButtonClickListener' and count(parameter)=1 and parameter[1][@type='com.elroren.blurlockview.BlurLockView.OnLeftButtonClickListener']]"
		[Register ("setOnLeftButtonClickListener", "(Lcom/elroren/blurlockview/BlurLockView$OnLeftButtonClickListener;)V", "GetSetOnLeftButtonClickListener_Lcom_elroren_blurlockview_BlurLockView_OnLeftButtonClickListener_Handler")]
		public virtual unsafe void SetOnLeftButtonClickListener (global::Com.Elroren.Blurlockview.BlurLockView.IOnLeftButtonClickListener p0)
		{
			if (id_setOnLeftButtonClickListener_Lcom_elroren_blurlockview_BlurLockView_OnLeftButtonClickListener_ == IntPtr.Zero)
				id_setOnLeftButtonClickListener_Lcom_elroren_blurlockview_BlurLockView_OnLeftButtonClickListener_ = JNIEnv.GetMethodID (class_ref, "setOnLeftButtonClickListener", "(Lcom/elroren/blurlockview/BlurLockView$OnLeftButtonClickListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// p0 is packed as a JValue from its Java object; the Java method receives that
				// object, not the managed interface reference.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setOnLeftButtonClickListener_Lcom_elroren_blurlockview_BlurLockView_OnLeftButtonClickListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnLeftButtonClickListener", "(Lcom/elroren/blurlockview/BlurLockView$OnLeftButtonClickListener;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_setOnPasswordInputListener_Lcom_elroren_blurlockview_BlurLockView_OnPasswordInputListener_;
#pragma warning disable 0169
		static Delegate GetSetOnPasswordInputListener_Lcom_elroren_blurlockview_BlurLockView_OnPasswordInputListener_Handler ()
		{
			if (cb_setOnPasswordInputListener_Lcom_elroren_blurlockview_BlurLockView_OnPasswordInputListener_ == null)
				cb_setOnPasswordInputListener_Lcom_elroren_blurlockview_BlurLockView_OnPasswordInputListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnPasswordInputListener_Lcom_elroren_blurlockview_BlurLockView_OnPasswordInputListener_);
			return cb_setOnPasswordInputListener_Lcom_elroren_blurlockview_BlurLockView_OnPasswordInputListener_;
		}

		static void n_SetOnPasswordInputListener_Lcom_elroren_blurlockview_BlurLockView_OnPasswordInputListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Elroren.Blurlockview.BlurLockView __this = global::Java.Lang.Object.GetObject<global::Com.Elroren.Blurlockview.BlurLockView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Elroren.Blurlockview.BlurLockView.IOnPasswordInputListener p0 = global::Java.Lang.Object.GetObject<global::Com.Elroren.Blurlockview.BlurLockView.IOnPasswordInputListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnPasswordInputListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setOnPasswordInputListener_Lcom_elroren_blurlockview_BlurLockView_OnPasswordInputListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elroren.blurlockview']/class[@name='BlurLockView']/method[@name='setOnPasswordInputListener' and count(parameter)=1 and parameter[1][@type='com.elroren.blurlockview.BlurLockView.OnPasswordInputListener']]"
		[Register ("setOnPasswordInputListener", "(Lcom/elroren/blurlockview/BlurLockView$OnPasswordInputListener;)V", "GetSetOnPasswordInputListener_Lcom_elroren_blurlockview_BlurLockView_OnPasswordInputListener_Handler")]
		public virtual unsafe void SetOnPasswordInputListener (global::Com.Elroren.Blurlockview.BlurLockView.IOnPasswordInputListener p0)
		{
			if (id_setOnPasswordInputListener_Lcom_elroren_blurlockview_BlurLockView_OnPasswordInputListener_ == IntPtr.Zero)
				id_setOnPasswordInputListener_Lcom_elroren_blurlockview_BlurLockView_OnPasswordInputListener_ = JNIEnv.GetMethodID (class_ref, "setOnPasswordInputListener", "(Lcom/elroren/blurlockview/BlurLockView$OnPasswordInputListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setOnPasswordInputListener_Lcom_elroren_blurlockview_BlurLockView_OnPasswordInputListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnPasswordInputListener", "(Lcom/elroren/blurlockview/BlurLockView$OnPasswordInputListener;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_setPasswordLength_I;
#pragma warning disable 0169
		static Delegate GetSetPasswordLength_IHandler ()
		{
			if (cb_setPasswordLength_I == null)
				cb_setPasswordLength_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPasswordLength_I);
			return cb_setPasswordLength_I;
		}

		static void n_SetPasswordLength_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Elroren.Blurlockview.BlurLockView __this = global::Java.Lang.Object.GetObject<global::Com.Elroren.Blurlockview.BlurLockView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPasswordLength (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setPasswordLength_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elroren.blurlockview']/class[@name='BlurLockView']/method[@name='setPasswordLength' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPasswordLength", "(I)V", "GetSetPasswordLength_IHandler")]
		public virtual unsafe void SetPasswordLength (int p0)
		{
			if (id_setPasswordLength_I == IntPtr.Zero)
				id_setPasswordLength_I = JNIEnv.GetMethodID (class_ref, "setPasswordLength", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setPasswordLength_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPasswordLength", "(I)V"), __args);
			} finally {
			}
		}

		static Delegate cb_setRightButton_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRightButton_Ljava_lang_String_Handler ()
		{
			if (cb_setRightButton_Ljava_lang_String_ == null)
				cb_setRightButton_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRightButton_Ljava_lang_String_);
			return cb_setRightButton_Ljava_lang_String_;
		}

		static void n_SetRightButton_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Elroren.Blurlockview.BlurLockView __this = global::Java.Lang.Object.GetObject<global::Com.Elroren.Blurlockview.BlurLockView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRightButton (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setRightButton_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elroren.blurlockview']/class[@name='BlurLockView']/method[@name='setRightButton' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setRightButton", "(Ljava/lang/String;)V", "GetSetRightButton_Ljava_lang_String_Handler")]
		public virtual unsafe void SetRightButton (string p0)
		{
			if (id_setRightButton_Ljava_lang_String_ == IntPtr.Zero)
				id_setRightButton_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRightButton", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setRightButton_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRightButton", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setSmallButtonViewsBackground_I;
#pragma warning disable 0169
		static Delegate GetSetSmallButtonViewsBackground_IHandler ()
		{
			if (cb_setSmallButtonViewsBackground_I == null)
				cb_setSmallButtonViewsBackground_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSmallButtonViewsBackground_I);
			return cb_setSmallButtonViewsBackground_I;
		}

		static void n_SetSmallButtonViewsBackground_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Elroren.Blurlockview.BlurLockView __this = global::Java.Lang.Object.GetObject<global::Com.Elroren.Blurlockview.BlurLockView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSmallButtonViewsBackground (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setSmallButtonViewsBackground_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elroren.blurlockview']/class[@name='BlurLockView']/method[@name='setSmallButtonViewsBackground' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSmallButtonViewsBackground", "(I)V", "GetSetSmallButtonViewsBackground_IHandler")]
		public virtual unsafe void SetSmallButtonViewsBackground (int p0)
		{
			if (id_setSmallButtonViewsBackground_I == IntPtr.Zero)
				id_setSmallButtonViewsBackground_I = JNIEnv.GetMethodID (class_ref, "setSmallButtonViewsBackground", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSmallButtonViewsBackground_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSmallButtonViewsBackground", "(I)V"), __args);
			} finally {
			}
		}

		static Delegate cb_setSmallButtonViewsClickEffect_I;
#pragma warning disable 0169
		static Delegate GetSetSmallButtonViewsClickEffect_IHandler ()
		{
			if (cb_setSmallButtonViewsClickEffect_I == null)
				cb_setSmallButtonViewsClickEffect_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSmallButtonViewsClickEffect_I);
			return cb_setSmallButtonViewsClickEffect_I;
		}

		static void n_SetSmallButtonViewsClickEffect_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Elroren.Blurlockview.BlurLockView __this = global::Java.Lang.Object.GetObject<global::Com.Elroren.Blurlockview.BlurLockView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSmallButtonViewsClickEffect (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setSmallButtonViewsClickEffect_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elroren.blurlockview']/class[@name='BlurLockView']/method[@name='setSmallButtonViewsClickEffect' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSmallButtonViewsClickEffect", "(I)V", "GetSetSmallButtonViewsClickEffect_IHandler")]
		public virtual unsafe void SetSmallButtonViewsClickEffect (int p0)
		{
			if (id_setSmallButtonViewsClickEffect_I == IntPtr.Zero)
				id_setSmallButtonViewsClickEffect_I = JNIEnv.GetMethodID (class_ref, "setSmallButtonViewsClickEffect", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSmallButtonViewsClickEffect_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSmallButtonViewsClickEffect", "(I)V"), __args);
			} finally {
			}
		}

		static Delegate cb_setSmallButtonViewsClickEffectDuration_I;
#pragma warning disable 0169
		static Delegate GetSetSmallButtonViewsClickEffectDuration_IHandler ()
		{
			if (cb_setSmallButtonViewsClickEffectDuration_I == null)
				cb_setSmallButtonViewsClickEffectDuration_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSmallButtonViewsClickEffectDuration_I);
			return cb_setSmallButtonViewsClickEffectDuration_I;
		}

		static void n_SetSmallButtonViewsClickEffectDuration_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Elroren.Blurlockview.BlurLockView __this = global::Java.Lang.Object.GetObject<global::Com.Elroren.Blurlockview.BlurLockView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSmallButtonViewsClickEffectDuration (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setSmallButtonViewsClickEffectDuration_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elroren.blurlockview']/class[@name='BlurLockView']/method[@name='setSmallButtonViewsClickEffectDuration' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSmallButtonViewsClickEffectDuration", "(I)V", "GetSetSmallButtonViewsClickEffectDuration_IHandler")]
		public virtual unsafe void SetSmallButtonViewsClickEffectDuration (int p0)
		{
			if (id_setSmallButtonViewsClickEffectDuration_I == IntPtr.Zero)
				id_setSmallButtonViewsClickEffectDuration_I = JNIEnv.GetMethodID (class_ref, "setSmallButtonViewsClickEffectDuration", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSmallButtonViewsClickEffectDuration_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSmallButtonViewsClickEffectDuration", "(I)V"), __args);
			} finally {
			}
		}

		static Delegate cb_setTextColor_I;
#pragma warning disable 0169
		static Delegate GetSetTextColor_IHandler ()
		{
			if (cb_setTextColor_I == null)
				cb_setTextColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTextColor_I);
			return cb_setTextColor_I;
		}

		static void n_SetTextColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Elroren.Blurlockview.BlurLockView __this = global::Java.Lang.Object.GetObject<global::Com.Elroren.Blurlockview.BlurLockView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTextColor (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setTextColor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elroren.blurlockview']/class[@name='BlurLockView']/method[@name='setTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTextColor", "(I)V", "GetSetTextColor_IHandler")]
		public virtual unsafe void SetTextColor (int p0)
		{
			if (id_setTextColor_I == IntPtr.Zero)
				id_setTextColor_I = JNIEnv.GetMethodID (class_ref, "setTextColor", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTextColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTextColor", "(I)V"), __args);
			} finally {
			}
		}

		static Delegate cb_setTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Elroren.Blurlockview.BlurLockView __this = global::Java.Lang.Object.GetObject<global::Com.Elroren.Blurlockview.BlurLockView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTitle (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setTitle_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elroren.blurlockview']/class[@name='BlurLockView']/method[@name='setTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTitle (string p0)
		{
			if (id_setTitle_Ljava_lang_String_ == IntPtr.Zero)
				id_setTitle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTitle", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTitle_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTitle", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setType_Lcom_elroren_blurlockview_Password_Z;
#pragma warning disable 0169
		static Delegate GetSetType_Lcom_elroren_blurlockview_Password_ZHandler ()
		{
			if (cb_setType_Lcom_elroren_blurlockview_Password_Z == null)
				cb_setType_Lcom_elroren_blurlockview_Password_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetType_Lcom_elroren_blurlockview_Password_Z);
			return cb_setType_Lcom_elroren_blurlockview_Password_Z;
		}

		/// <summary>
		/// The boolean arrives already converted from a JNI jboolean; only the Password argument
		/// needs wrapping with GetObject.
		/// </summary>
		static void n_SetType_Lcom_elroren_blurlockview_Password_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Elroren.Blurlockview.BlurLockView __this = global::Java.Lang.Object.GetObject<global::Com.Elroren.Blurlockview.BlurLockView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Elroren.Blurlockview.Password p0 = global::Java.Lang.Object.GetObject<global::Com.Elroren.Blurlockview.Password> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetType (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_setType_Lcom_elroren_blurlockview_Password_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elroren.blurlockview']/class[@name='BlurLockView']/method[@name='setType' and count(parameter)=2 and parameter[1][@type='com.elroren.blurlockview.Password'] and parameter[2][@type='boolean']]"
		[Register ("setType", "(Lcom/elroren/blurlockview/Password;Z)V", "GetSetType_Lcom_elroren_blurlockview_Password_ZHandler")]
		public virtual unsafe void SetType (global::Com.Elroren.Blurlockview.Password p0, bool p1)
		{
			if (id_setType_Lcom_elroren_blurlockview_Password_Z == IntPtr.Zero)
				id_setType_Lcom_elroren_blurlockview_Password_Z = JNIEnv.GetMethodID (class_ref, "setType", "(Lcom/elroren/blurlockview/Password;Z)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// Slot 1 carries the bool as a JNI boolean, after the Password object in slot 0.
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setType_Lcom_elroren_blurlockview_Password_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setType", "(Lcom/elroren/blurlockview/Password;Z)V"), __args);
			} finally {
			}
		}

		static Delegate cb_setTypeface_Landroid_graphics_Typeface_;
#pragma warning disable 0169
		static Delegate GetSetTypeface_Landroid_graphics_Typeface_Handler ()
		{
			if (cb_setTypeface_Landroid_graphics_Typeface_ == null)
				cb_setTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTypeface_Landroid_graphics_Typeface_);
			return cb_setTypeface_Landroid_graphics_Typeface_;
		}

		static void n_SetTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Elroren.Blurlockview.BlurLockView __this = global::Java.Lang.Object.GetObject<global::Com.Elroren.Blurlockview.BlurLockView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Typeface p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTypeface (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setTypeface_Landroid_graphics_Typeface_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elroren.blurlockview']/class[@name='BlurLockView']/method[@name='setTypeface' and count(parameter)=1 and parameter[1][@type='android.graphics.Typeface']]"
		[Register ("setTypeface", "(Landroid/graphics/Typeface;)V", "GetSetTypeface_Landroid_graphics_Typeface_Handler")]
		public virtual unsafe void SetTypeface (global::Android.Graphics.Typeface p0)
		{
			if (id_setTypeface_Landroid_graphics_Typeface_ == IntPtr.Zero)
				id_setTypeface_Landroid_graphics_Typeface_ = JNIEnv.GetMethodID (class_ref, "setTypeface", "(Landroid/graphics/Typeface;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTypeface_Landroid_graphics_Typeface_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTypeface", "(Landroid/graphics/Typeface;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_show_ILcom_elroren_blurlockview_Directions_ShowType_Lcom_elroren_blurlockview_Eases_EaseType_;
#pragma warning disable 0169
		static Delegate GetShow_ILcom_elroren_blurlockview_Directions_ShowType_Lcom_elroren_blurlockview_Eases_EaseType_Handler ()
		{
			if (cb_show_ILcom_elroren_blurlockview_Directions_ShowType_Lcom_elroren_blurlockview_Eases_EaseType_ == null)
				cb_show_ILcom_elroren_blurlockview_Directions_ShowType_Lcom_elroren_blurlockview_Eases_EaseType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_Show_ILcom_elroren_blurlockview_Directions_ShowType_Lcom_elroren_blurlockview_Eases_EaseType_);
			return cb_show_ILcom_elroren_blurlockview_Directions_ShowType_Lcom_elroren_blurlockview_Eases_EaseType_;
		}

		/// <summary>
		/// Mirrors the hide callback: wraps the ShowType and EaseType references and forwards the
		/// int untouched to the managed Show.
		/// </summary>
		static void n_Show_ILcom_elroren_blurlockview_Directions_ShowType_Lcom_elroren_blurlockview_Eases_EaseType_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Elroren.Blurlockview.BlurLockView __this = global::Java.Lang.Object.GetObject<global::Com.Elroren.Blurlockview.BlurLockView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Elroren.Blurlockview.Directions.ShowType p1 = global::Java.Lang.Object.GetObject<global::Com.Elroren.Blurlockview.Directions.ShowType> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Elroren.Blurlockview.Eases.EaseType p2 = global::Java.Lang.Object.GetObject<global::Com.Elroren.Blurlockview.Eases.EaseType> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Show (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_show_ILcom_elroren_blurlockview_Directions_ShowType_Lcom_elroren_blurlockview_Eases_EaseType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elroren.blurlockview']/class[@name='BlurLockView']/method[@name='show' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.elroren.blurlockview.Directions.ShowType'] and parameter[3][@type='com.elroren.blurlockview.Eases.EaseType']]"
		[Register ("show", "(ILcom/elroren/blurlockview/Directions/ShowType;Lcom/elroren/blurlockview/Eases/EaseType;)V", "GetShow_ILcom_elroren_blurlockview_Directions_ShowType_Lcom_elroren_blurlockview_Eases_EaseType_Handler")]
		public virtual unsafe void Show (int p0, global::Com.Elroren.Blurlockview.Directions.ShowType p1, global::Com.Elroren.Blurlockview.Eases.EaseType p2)
		{
			if (id_show_ILcom_elroren_blurlockview_Directions_ShowType_Lcom_elroren_blurlockview_Eases_EaseType_ == IntPtr.Zero)
				id_show_ILcom_elroren_blurlockview_Directions_ShowType_Lcom_elroren_blurlockview_Eases_EaseType_ = JNIEnv.GetMethodID (class_ref, "show", "(ILcom/elroren/blurlockview/Directions/ShowType;Lcom/elroren/blurlockview/Eases/EaseType;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_show_ILcom_elroren_blurlockview_Directions_ShowType_Lcom_elroren_blurlockview_Eases_EaseType_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "show", "(ILcom/elroren/blurlockview/Directions/ShowType;Lcom/elroren/blurlockview/Eases/EaseType;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_update;
#pragma warning disable 0169
		static Delegate GetUpdateHandler ()
		{
			if (cb_update == null)
				cb_update = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Update);
			return cb_update;
		}

		/// <summary>
		/// Callback for Java update calls on an object with a managed override.
		/// </summary>
		static void n_Update (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elroren.Blurlockview.BlurLockView __this = global::Java.Lang.Object.GetObject<global::Com.Elroren.Blurlockview.BlurLockView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Update ();
		}
#pragma warning restore 0169

		static IntPtr id_update;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elroren.blurlockview']/class[@name='BlurLockView']/method[@name='update' and count(parameter)=0]"
		[Register ("update", "()V", "GetUpdateHandler")]
		public virtual void Update ()
		{
			if (id_update == IntPtr.Zero)
				id_update = JNIEnv.GetMethodID (class_ref, "update", "()V");
			try {

				// The exact type calls update virtually; a subclass reaches BlurLockView's Java
				// update nonvirtually, as explained at the BlurRadius getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_update);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "update", "()V"));
			} finally {
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.elroren.blurlockview']/interface[@name='BlurLockView.OnLeftButtonClickListener']"
		[Register ("com/elroren/blurlockview/BlurLockView$OnLeftButtonClickListener", "", "Com.Elroren.Blurlockview.BlurLockView/IOnLeftButtonClickListenerInvoker")]
		public interface IOnLeftButtonClickListener : IJavaObject, IDisposable
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elroren.blurlockview']/interface[@name='BlurLockView.OnLeftButtonClickListener']/method[@name='onClick' and count(parameter)=0]"
			[Register ("onClick", "()V", "GetOnClickHandler:Com.Elroren.Blurlockview.BlurLockView/IOnLeftButtonClickListenerInvoker, BlurLockView")]
			void OnClick ();
		}

		/// <summary>
		/// Wraps a Java object that implements OnLeftButtonClickListener but has no managed peer;
		/// the interface's Register attribute points GetObject to this type. DoNotGenerateAcw means
		/// no new Java class is made for it.
		/// </summary>
		[global::Android.Runtime.Register ("com/elroren/blurlockview/BlurLockView$OnLeftButtonClickListener", DoNotGenerateAcw=true)]
		internal class IOnLeftButtonClickListenerInvoker : global::Java.Lang.Object, IOnLeftButtonClickListener {

			/// <summary>
			/// Interface class reference found once when the type initializes; Validate checks
			/// handles against it.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/elroren/blurlockview/BlurLockView$OnLeftButtonClickListener");
			/// <summary>
			/// Global reference to the wrapped object's actual Java class, made in the constructor
			/// and freed in Dispose; method IDs are looked up against it, so they resolve to that
			/// class's implementation.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed view of a handle, which may be an existing peer rather than a
			/// new invoker.
			/// </summary>
			public static Com.Elroren.Blurlockview.BlurLockView.IOnLeftButtonClickListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Elroren.Blurlockview.BlurLockView.IOnLeftButtonClickListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor keeps the handle, so a handle of the wrong class
			/// throws InvalidCastException naming both the actual Java class and the expected
			/// interface, and no wrapper is built.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
							JNIEnv.GetClassNameFromInstance (handle), "com.elroren.blurlockview.BlurLockView.OnLeftButtonClickListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference and zeroes the field, so a second Dispose skips
			/// the delete; the base then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate(handle) runs inside the base call, before any reference to the Java object
			/// is kept.
			/// </summary>
			public IOnLeftButtonClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference; it is promoted to a global one because
				// class_ref outlives this call, and the local one is deleted so it does not
				// accumulate.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Returns the wrapped object's own class, not the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOnLeftButtonClickListenerInvoker); }
			}

			static Delegate cb_onClick;
			static Delegate GetOnClickHandler ()
			{
				if (cb_onClick == null)
					cb_onClick = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnClick);
				return cb_onClick;
			}

			/// <summary>
			/// Java calls this when onClick reaches an object with a managed implementation; it
			/// looks up the managed listener and calls its OnClick.
			/// </summary>
			static void n_OnClick (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Elroren.Blurlockview.BlurLockView.IOnLeftButtonClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Elroren.Blurlockview.BlurLockView.IOnLeftButtonClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnClick ();
			}
			/// <summary>
			/// Instance field rather than static because the ID depends on class_ref, which can
			/// differ for each wrapped object.
			/// </summary>
			IntPtr id_onClick;
			/// <summary>
			/// Looks up onClick on the wrapped object's class the first time, then makes a plain
			/// virtual JNI call with no arguments.
			/// </summary>
			public void OnClick ()
			{
				if (id_onClick == IntPtr.Zero)
					id_onClick = JNIEnv.GetMethodID (class_ref, "onClick", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_onClick);
			}

		}

		/// <summary>
		/// Managed listener backed by a Java class registered under a mono/ package name; an
		/// instance is what the LeftButtonClick event hands to SetOnLeftButtonClickListener.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/elroren/blurlockview/BlurLockView_OnLeftButtonClickListenerImplementor")]
		internal sealed class IOnLeftButtonClickListenerImplementor : global::Java.Lang.Object, global::Com.Elroren.Blurlockview.BlurLockView.IOnLeftButtonClickListener {
			/// <summary>
			/// Object passed as sender to each handler; the event's factory passes the
			/// BlurLockView.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java object through its no-argument constructor, binding the handle
			/// first and finishing construction second, in the same two steps as the view
			/// constructors.
			/// </summary>
			public IOnLeftButtonClickListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/elroren/blurlockview/BlurLockView_OnLeftButtonClickListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Multicast handler that LeftButtonClick's add and remove accessors extend and shrink;
			/// null when no handlers remain.
			/// </summary>
			public EventHandler Handler;
			public void OnClick ()
			{
				// The field is copied to a local so a handler removed on another thread between
				// the check and the call cannot leave the invocation with null.
				var __h = Handler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// Used by the event's remove accessor to decide whether to clear the Java listener:
			/// true once Handler is null.
			/// </summary>
			internal static bool __IsEmpty (IOnLeftButtonClickListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Carries the string from a Java correct(String) callback into the Correct event as P0.
		/// </summary>
		public class CorrectEventArgs : global::System.EventArgs
		{

			public CorrectEventArgs (string p0)
			{
				this.p0 = p0;
			}

			string p0;
			public string P0 {
				get { return p0; }
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.elroren.blurlockview']/interface[@name='BlurLockView.OnPasswordInputListener']"
		[Register ("com/elroren/blurlockview/BlurLockView$OnPasswordInputListener", "", "Com.Elroren.Blurlockview.BlurLockView/IOnPasswordInputListenerInvoker")]
		public interface IOnPasswordInputListener : IJavaObject, IDisposable
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elroren.blurlockview']/interface[@name='BlurLockView.OnPasswordInputListener']/method[@name='correct' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("correct", "(Ljava/lang/String;)V", "GetCorrect_Ljava_lang_String_Handler:Com.Elroren.Blurlockview.BlurLockView/IOnPasswordInputListenerInvoker, BlurLockView")]
			void Correct (string p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elroren.blurlockview']/interface[@name='BlurLockView.OnPasswordInputListener']/method[@name='incorrect' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("incorrect", "(Ljava/lang/String;)V", "GetIncorrect_Ljava_lang_String_Handler:Com.Elroren.Blurlockview.BlurLockView/IOnPasswordInputListenerInvoker, BlurLockView")]
			void Incorrect (string p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elroren.blurlockview']/interface[@name='BlurLockView.OnPasswordInputListener']/method[@name='input' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("input", "(Ljava/lang/String;)V", "GetInput_Ljava_lang_String_Handler:Com.Elroren.Blurlockview.BlurLockView/IOnPasswordInputListenerInvoker, BlurLockView")]
			void Input (string p0);
		}

		/// <summary>
		/// Wraps a Java OnPasswordInputListener that has no managed peer; it follows the
		/// left-button invoker, with three callbacks instead of one.
		/// </summary>
		[global::Android.Runtime.Register ("com/elroren/blurlockview/BlurLockView$OnPasswordInputListener", DoNotGenerateAcw=true)]
		internal class IOnPasswordInputListenerInvoker : global::Java.Lang.Object, IOnPasswordInputListener {

			/// <summary>
			/// Interface class reference resolved once for Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/elroren/blurlockview/BlurLockView$OnPasswordInputListener");
			IntPtr class_ref;

			public static Com.Elroren.Blurlockview.BlurLockView.IOnPasswordInputListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Elroren.Blurlockview.BlurLockView.IOnPasswordInputListener> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException when the handle is not an OnPasswordInputListener,
			/// before the base constructor keeps it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
							JNIEnv.GetClassNameFromInstance (handle), "com.elroren.blurlockview.BlurLockView.OnPasswordInputListener"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference and zeroes it before the base releases the object
			/// handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Checks the handle's class, then keeps a global reference to its actual class for
			/// method lookups and frees the temporary local reference.
			/// </summary>
			public IOnPasswordInputListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOnPasswordInputListenerInvoker); }
			}

			static Delegate cb_correct_Ljava_lang_String_;
			static Delegate GetCorrect_Ljava_lang_String_Handler ()
			{
				if (cb_correct_Ljava_lang_String_ == null)
					cb_correct_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Correct_Ljava_lang_String_);
				return cb_correct_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry point for Java correct calls on a managed listener: the string argument is
			/// copied into a managed string before Correct runs.
			/// </summary>
			static void n_Correct_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Elroren.Blurlockview.BlurLockView.IOnPasswordInputListener __this = global::Java.Lang.Object.GetObject<global::Com.Elroren.Blurlockview.BlurLockView.IOnPasswordInputListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Correct (p0);
			}

			IntPtr id_correct_Ljava_lang_String_;
			/// <summary>
			/// Converts p0 to a Java string, calls correct on the wrapped object and deletes the
			/// local string reference after the call returns.
			/// </summary>
			public unsafe void Correct (string p0)
			{
				if (id_correct_Ljava_lang_String_ == IntPtr.Zero)
					id_correct_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "correct", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_correct_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static Delegate cb_incorrect_Ljava_lang_String_;
			static Delegate GetIncorrect_Ljava_lang_String_Handler ()
			{
				if (cb_incorrect_Ljava_lang_String_ == null)
					cb_incorrect_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Incorrect_Ljava_lang_String_);
				return cb_incorrect_Ljava_lang_String_;
			}

			static void n_Incorrect_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Elroren.Blurlockview.BlurLockView.IOnPasswordInputListener __this = global::Java.Lang.Object.GetObject<global::Com.Elroren.Blurlockview.BlurLockView.IOnPasswordInputListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Incorrect (p0);
			}

			IntPtr id_incorrect_Ljava_lang_String_;
			/// <summary>
			/// Same steps as Correct, calling incorrect on the wrapped Java object.
			/// </summary>
			public unsafe void Incorrect (string p0)
			{
				if (id_incorrect_Ljava_lang_String_ == IntPtr.Zero)
					id_incorrect_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "incorrect", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_incorrect_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static Delegate cb_input_Ljava_lang_String_;
			static Delegate GetInput_Ljava_lang_String_Handler ()
			{
				if (cb_input_Ljava_lang_String_ == null)
					cb_input_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Input_Ljava_lang_String_);
				return cb_input_Ljava_lang_String_;
			}

			static void n_Input_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Elroren.Blurlockview.BlurLockView.IOnPasswordInputListener __this = global::Java.Lang.Object.GetObject<global::Com.Elroren.Blurlockview.BlurLockView.IOnPasswordInputListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Input (p0);
			}

			IntPtr id_input_Ljava_lang_String_;
			/// <summary>
			/// Same steps as Correct, calling input on the wrapped Java object.
			/// </summary>
			public unsafe void Input (string p0)
			{
				if (id_input_Ljava_lang_String_ == IntPtr.Zero)
					id_input_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "input", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_input_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

		}

		/// <summary>
		/// Managed listener whose Java side is the mono/ implementor class; the Correct, Incorrect
		/// and Input events share one instance and each fills its own handler field.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/elroren/blurlockview/BlurLockView_OnPasswordInputListenerImplementor")]
		internal sealed class IOnPasswordInputListenerImplementor : global::Java.Lang.Object, global::Com.Elroren.Blurlockview.BlurLockView.IOnPasswordInputListener {
			object sender;

			public IOnPasswordInputListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/elroren/blurlockview/BlurLockView_OnPasswordInputListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Handlers for the Correct event; each callback builds a CorrectEventArgs carrying the
			/// Java string.
			/// </summary>
			public EventHandler<Com.Elroren.Blurlockview.BlurLockView.CorrectEventArgs> CorrectHandler;

			public EventHandler<Com.Elroren.Blurlockview.BlurLockView.IncorrectEventArgs> IncorrectHandler;

			public EventHandler<Com.Elroren.Blurlockview.BlurLockView.InputEventArgs> InputHandler;

			/// <summary>
			/// Copies the handler field before the null check so a concurrent removal cannot null
			/// it mid-call; with no Correct handlers the Java callback is dropped.
			/// </summary>
			public void Correct (string p0)
			{
				var __h = CorrectHandler;
				if (__h != null)
					__h (sender, new Blurlockview.BlurLockView.CorrectEventArgs (p0));
			}

			public void Incorrect (string p0)
			{
				var __h = IncorrectHandler;
				if (__h != null)
					__h (sender, new Blurlockview.BlurLockView.IncorrectEventArgs (p0));
			}

			public void Input (string p0)
			{
				var __h = InputHandler;
				if (__h != null)
					__h (sender, new Blurlockview.BlurLockView.InputEventArgs (p0));
			}

			/// <summary>
			/// True only when all three handler fields are null, so removing the last Correct
			/// handler keeps the Java listener while Incorrect or Input handlers remain.
			/// </summary>
			internal static bool __IsEmpty (IOnPasswordInputListenerImplementor value)
			{
				return value.CorrectHandler == null && value.IncorrectHandler == null && value.InputHandler == null;
			}
		}

		/// <summary>
		/// Carries the string from a Java incorrect(String) callback as P0.
		/// </summary>
		public class IncorrectEventArgs : global::System.EventArgs
		{

			public IncorrectEventArgs (string p0)
			{
				this.p0 = p0;
			}

			string p0;
			public string P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries the string from a Java input(String) callback as P0.
		/// </summary>
		public class InputEventArgs : global::System.EventArgs
		{

			public InputEventArgs (string p0)
			{
				this.p0 = p0;
			}

			string p0;
			public string P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Exposes the Java OnLeftButtonClickListener as a .NET event; handlers added here are
		/// gathered in one implementor that is registered with Java once.
		/// </summary>
		public event EventHandler LeftButtonClick {
			add {
				// AddEventHandler reuses the implementor in the weak reference while it is alive;
				// otherwise it creates one through the factory, registers it with
				// SetOnLeftButtonClickListener and stores it in the weak reference, then appends
				// value to Handler.
				global::Java.Interop.EventHelper.AddEventHandler<BlurLockView.IOnLeftButtonClickListener, BlurLockView.IOnLeftButtonClickListenerImplementor> (
						ref weak_implementor_SetOnLeftButtonClickListener,
						__CreateIOnLeftButtonClickListenerImplementor,
						SetOnLeftButtonClickListener,
						(__h) => __h.Handler += value);
			}
			remove {
				// RemoveEventHandler subtracts value from Handler and, when __IsEmpty reports no
				// handlers left, calls SetOnLeftButtonClickListener(null) so Java stops calling an
				// empty listener.
				global::Java.Interop.EventHelper.RemoveEventHandler<BlurLockView.IOnLeftButtonClickListener, BlurLockView.IOnLeftButtonClickListenerImplementor> (
						ref weak_implementor_SetOnLeftButtonClickListener,
						BlurLockView.IOnLeftButtonClickListenerImplementor.__IsEmpty,
						(__v) => SetOnLeftButtonClickListener (null),
						(__h) => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Weak so this view does not keep the implementor alive by itself; once the implementor is
		/// collected, the next add creates and registers a new one.
		/// </summary>
		WeakReference weak_implementor_SetOnLeftButtonClickListener;
		/// <summary>
		/// Factory passed to AddEventHandler; it gives this view as sender so handlers receive the
		/// BlurLockView.
		/// </summary>
		BlurLockView.IOnLeftButtonClickListenerImplementor __CreateIOnLeftButtonClickListenerImplementor ()
		{
			return new BlurLockView.IOnLeftButtonClickListenerImplementor (this);
		}

		/// <summary>
		/// Correct, Incorrect and Input share weak_implementor_SetOnPasswordInputListener, so the
		/// first add among them creates and registers the implementor and later adds only extend
		/// its handler fields.
		/// </summary>
		public event EventHandler<BlurLockView.CorrectEventArgs> Correct {
			add {
				// Appends value to CorrectHandler on the shared implementor, creating and
				// registering it first when none is alive.
				global::Java.Interop.EventHelper.AddEventHandler<BlurLockView.IOnPasswordInputListener, BlurLockView.IOnPasswordInputListenerImplementor> (
						ref weak_implementor_SetOnPasswordInputListener,
						__CreateIOnPasswordInputListenerImplementor,
						SetOnPasswordInputListener,
						(__h) => __h.CorrectHandler += value);
			}
			remove {
				// Removes value from CorrectHandler; the Java listener is cleared only if
				// Incorrect and Input also have no handlers, as __IsEmpty checks.
				global::Java.Interop.EventHelper.RemoveEventHandler<BlurLockView.IOnPasswordInputListener, BlurLockView.IOnPasswordInputListenerImplementor> (
						ref weak_implementor_SetOnPasswordInputListener,
						BlurLockView.IOnPasswordInputListenerImplementor.__IsEmpty,
						(__v) => SetOnPasswordInputListener (null),
						(__h) => __h.CorrectHandler -= value);
			}
		}

		/// <summary>
		/// Same shared implementor as Correct; handlers land in IncorrectHandler and receive
		/// IncorrectEventArgs.
		/// </summary>
		public event EventHandler<BlurLockView.IncorrectEventArgs> Incorrect {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<BlurLockView.IOnPasswordInputListener, BlurLockView.IOnPasswordInputListenerImplementor> (
						ref weak_implementor_SetOnPasswordInputListener,
						__CreateIOnPasswordInputListenerImplementor,
						SetOnPasswordInputListener,
						(__h) => __h.IncorrectHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<BlurLockView.IOnPasswordInputListener, BlurLockView.IOnPasswordInputListenerImplementor> (
						ref weak_implementor_SetOnPasswordInputListener,
						BlurLockView.IOnPasswordInputListenerImplementor.__IsEmpty,
						(__v) => SetOnPasswordInputListener (null),
						(__h) => __h.IncorrectHandler -= value);
			}
		}

		/// <summary>
		/// Same shared implementor; handlers land in InputHandler. Example: add a Correct handler,
		/// then an Input handler, then remove the Correct one; __IsEmpty is false because
		/// InputHandler is still set, so the listener stays registered with Java.
		/// </summary>
		public event EventHandler<BlurLockView.InputEventArgs> Input {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<BlurLockView.IOnPasswordInputListener, BlurLockView.IOnPasswordInputListenerImplementor> (
						ref weak_implementor_SetOnPasswordInputListener,
						__CreateIOnPasswordInputListenerImplementor,
						SetOnPasswordInputListener,
						(__h) => __h.InputHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<BlurLockView.IOnPasswordInputListener, BlurLockView.IOnPasswordInputListenerImplementor> (
						ref weak_implementor_SetOnPasswordInputListener,
						BlurLockView.IOnPasswordInputListenerImplementor.__IsEmpty,
						(__v) => SetOnPasswordInputListener (null),
						(__h) => __h.InputHandler -= value);
			}
		}

		/// <summary>
		/// Single weak reference backing all three password events.
		/// </summary>
		WeakReference weak_implementor_SetOnPasswordInputListener;
		/// <summary>
		/// Creates the password implementor with this view as sender for all three event kinds.
		/// </summary>
		BlurLockView.IOnPasswordInputListenerImplementor __CreateIOnPasswordInputListenerImplementor ()
		{
			return new BlurLockView.IOnPasswordInputListenerImplementor (this);
		}
	}
}

/*
 * Exposes a Java enum to C# as a sealed Java.Lang.Enum subclass. Each static property reads one
 * enum constant from the Java class, GetOffset forwards a float to the Java instance method on one
 * constant, and ValueOf and Values call the enum's static lookup methods. Every JNI member is
 * resolved lazily: class_ref finds and stores the class handle, and each field or method ID starts
 * as IntPtr.Zero, is looked up on its first use, and is then reused. Java references returned by
 * these calls are passed with TransferLocalRef, so the managed wrapper takes ownership of each
 * local reference.
 */
using System;
using Android.Runtime;

namespace Com.Elroren.Blurlockview.Eases {
    [Register("com/elroren/blurlockview/Eases/EaseType", DoNotGenerateAcw = true)]
    public sealed class EaseType : Java.Lang.Enum {

        /// <summary>
        /// JNI type descriptor passed to GetStaticFieldID, so each lookup must match a static field
        /// whose declared type is this enum class, or the lookup fails.
        /// </summary>
        const string EaseTypeSignature = "Lcom/elroren/blurlockview/Eases/EaseType;";

        /// <summary>
        /// Cached JNI field IDs for the enum constants, one slot per property below. IntPtr.Zero
        /// means the ID has not been looked up yet, and GetStaticValue fills the slot through its
        /// ref parameter.
        /// </summary>
        static IntPtr EaseInBack_jfieldId;
        static IntPtr EaseInBounce_jfieldId;
        static IntPtr EaseInCirc_jfieldId;
        static IntPtr EaseInCubic_jfieldId;
        static IntPtr EaseInElastic_jfieldId;
        static IntPtr EaseInExpo_jfieldId;
        static IntPtr EaseInOutBack_jfieldId;
        static IntPtr EaseInOutBounce_jfieldId;
        static IntPtr EaseInOutCirc_jfieldId;
        static IntPtr EaseInOutCubic_jfieldId;
        static IntPtr EaseInOutElastic_jfieldId;
        static IntPtr EaseInOutExpo_jfieldId;
        static IntPtr EaseInOutQuad_jfieldId;
        static IntPtr EaseInOutQuart_jfieldId;
        static IntPtr EaseInOutQuint_jfieldId;
        static IntPtr EaseInOutSine_jfieldId;
        static IntPtr EaseInQuad_jfieldId;
        static IntPtr EaseInQuart_jfieldId;
        static IntPtr EaseInQuint_jfieldId;
        static IntPtr EaseInSine_jfieldId;
        static IntPtr EaseOutBack_jfieldId;
        static IntPtr EaseOutBounce_jfieldId;
        static IntPtr EaseOutCirc_jfieldId;
        static IntPtr EaseOutCubic_jfieldId;
        static IntPtr EaseOutElastic_jfieldId;
        static IntPtr EaseOutExpo_jfieldId;
        static IntPtr EaseOutQuad_jfieldId;
        static IntPtr EaseOutQuart_jfieldId;
        static IntPtr EaseOutQuint_jfieldId;
        static IntPtr EaseOutSine_jfieldId;
        static IntPtr Linear_jfieldId;

        /// <summary>
        /// Class handle filled by JNIEnv.FindClass on the first read of class_ref and reused
        /// afterwards. Being internal, it is visible across the assembly.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Method IDs for getOffset, valueOf and values, each looked up on the first call of its
        /// wrapper and reused after that.
        /// </summary>
        static IntPtr id_getOffset_F;
        static IntPtr id_valueOf_Ljava_lang_String_;
        static IntPtr id_values;

        /// <summary>
        /// Passing java_class_handle by ref lets FindClass store the handle on the first call and
        /// return the stored handle on later calls.
        /// </summary>
        internal static IntPtr class_ref {
            get { return JNIEnv.FindClass("com/elroren/blurlockview/Eases/EaseType", ref java_class_handle); }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the base binding which Java class and which
        /// managed type this wrapper stands for.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override Type ThresholdType {
            get { return typeof(EaseType); }
        }

        /// <summary>
        /// Wraps an existing Java reference, and transfer says whether this object takes ownership
        /// of it. Because it is internal, outside code gets instances only from the static
        /// properties, ValueOf or Values.
        /// </summary>
        internal EaseType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
        }

        // Reads one of the enum constants, looking up its field id on first use
        static EaseType GetStaticValue(ref IntPtr fieldId, string name) {
            // A JNI field ID stays valid while the class is loaded, so each constant's lookup runs
            // once and later calls only read the field.
            if (fieldId == IntPtr.Zero)
                fieldId = JNIEnv.GetStaticFieldID(class_ref, name, EaseTypeSignature);
            // The field is read on every call, which yields a fresh local reference.
            // TransferLocalRef hands that reference to the returned wrapper so it is not left
            // behind.
            return Java.Lang.Object.GetObject<EaseType>(JNIEnv.GetStaticObjectField(class_ref, fieldId), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Each property pairs its own ID slot with a Java field name. The name must equal the Java
        /// constant's name, or the first read of that constant fails.
        /// </summary>
        [Register("EaseInBack")]
        public static EaseType EaseInBack {
            get { return GetStaticValue(ref EaseInBack_jfieldId, "EaseInBack"); }
        }

        [Register("EaseInBounce")]
        public static EaseType EaseInBounce {
            get { return GetStaticValue(ref EaseInBounce_jfieldId, "EaseInBounce"); }
        }

        [Register("EaseInCirc")]
        public static EaseType EaseInCirc {
            get { return GetStaticValue(ref EaseInCirc_jfieldId, "EaseInCirc"); }
        }

        [Register("EaseInCubic")]
        public static EaseType EaseInCubic {
            get { return GetStaticValue(ref EaseInCubic_jfieldId, "EaseInCubic"); }
        }

        [Register("EaseInElastic")]
        public static EaseType EaseInElastic {
            get { return GetStaticValue(ref EaseInElastic_jfieldId, "EaseInElastic"); }
        }

        [Register("EaseInExpo")]
        public static EaseType EaseInExpo {
            get { return GetStaticValue(ref EaseInExpo_jfieldId, "EaseInExpo"); }
        }

        [Register("EaseInOutBack")]
        public static EaseType EaseInOutBack {
            get { return GetStaticValue(ref EaseInOutBack_jfieldId, "EaseInOutBack"); }
        }

        [Register("EaseInOutBounce")]
        public static EaseType EaseInOutBounce {
            get { return GetStaticValue(ref EaseInOutBounce_jfieldId, "EaseInOutBounce"); }
        }

        [Register("EaseInOutCirc")]
        public static EaseType EaseInOutCirc {
            get { return GetStaticValue(ref EaseInOutCirc_jfieldId, "EaseInOutCirc"); }
        }

        [Register("EaseInOutCubic")]
        public static EaseType EaseInOutCubic {
            get { return GetStaticValue(ref EaseInOutCubic_jfieldId, "EaseInOutCubic"); }
        }

        [Register("EaseInOutElastic")]
        public static EaseType EaseInOutElastic {
            get { return GetStaticValue(ref EaseInOutElastic_jfieldId, "EaseInOutElastic"); }
        }

        [Register("EaseInOutExpo")]
        public static EaseType EaseInOutExpo {
            get { return GetStaticValue(ref EaseInOutExpo_jfieldId, "EaseInOutExpo"); }
        }

        [Register("EaseInOutQuad")]
        public static EaseType EaseInOutQuad {
            get { return GetStaticValue(ref EaseInOutQuad_jfieldId, "EaseInOutQuad"); }
        }

        [Register("EaseInOutQuart")]
        public static EaseType EaseInOutQuart {
            get { return GetStaticValue(ref EaseInOutQuart_jfieldId, "EaseInOutQuart"); }
        }

        [Register("EaseInOutQuint")]
        public static EaseType EaseInOutQuint {
            get { return GetStaticValue(ref EaseInOutQuint_jfieldId, "EaseInOutQuint"); }
        }

        [Register("EaseInOutSine")]
        public static EaseType EaseInOutSine {
            get { return GetStaticValue(ref EaseInOutSine_jfieldId, "EaseInOutSine"); }
        }

        [Register("EaseInQuad")]
        public static EaseType EaseInQuad {
            get { return GetStaticValue(ref EaseInQuad_jfieldId, "EaseInQuad"); }
        }

        [Register("EaseInQuart")]
        public static EaseType EaseInQuart {
            get { return GetStaticValue(ref EaseInQuart_jfieldId, "EaseInQuart"); }
        }

        [Register("EaseInQuint")]
        public static EaseType EaseInQuint {
            get { return GetStaticValue(ref EaseInQuint_jfieldId, "EaseInQuint"); }
        }

        [Register("EaseInSine")]
        public static EaseType EaseInSine {
            get { return GetStaticValue(ref EaseInSine_jfieldId, "EaseInSine"); }
        }

        [Register("EaseOutBack")]
        public static EaseType EaseOutBack {
            get { return GetStaticValue(ref EaseOutBack_jfieldId, "EaseOutBack"); }
        }

        [Register("EaseOutBounce")]
        public static EaseType EaseOutBounce {
            get { return GetStaticValue(ref EaseOutBounce_jfieldId, "EaseOutBounce"); }
        }

        [Register("EaseOutCirc")]
        public static EaseType EaseOutCirc {
            get { return GetStaticValue(ref EaseOutCirc_jfieldId, "EaseOutCirc"); }
        }

        [Register("EaseOutCubic")]
        public static EaseType EaseOutCubic {
            get { return GetStaticValue(ref EaseOutCubic_jfieldId, "EaseOutCubic"); }
        }

        [Register("EaseOutElastic")]
        public static EaseType EaseOutElastic {
            get { return GetStaticValue(ref EaseOutElastic_jfieldId, "EaseOutElastic"); }
        }

        [Register("EaseOutExpo")]
        public static EaseType EaseOutExpo {
            get { return GetStaticValue(ref EaseOutExpo_jfieldId, "EaseOutExpo"); }
        }

        [Register("EaseOutQuad")]
        public static EaseType EaseOutQuad {
            get { return GetStaticValue(ref EaseOutQuad_jfieldId, "EaseOutQuad"); }
        }

        [Register("EaseOutQuart")]
        public static EaseType EaseOutQuart {
            get { return GetStaticValue(ref EaseOutQuart_jfieldId, "EaseOutQuart"); }
        }

        [Register("EaseOutQuint")]
        public static EaseType EaseOutQuint {
            get { return GetStaticValue(ref EaseOutQuint_jfieldId, "EaseOutQuint"); }
        }

        [Register("EaseOutSine")]
        public static EaseType EaseOutSine {
            get { return GetStaticValue(ref EaseOutSine_jfieldId, "EaseOutSine"); }
        }

        [Register("Linear")]
        public static EaseType Linear {
            get { return GetStaticValue(ref Linear_jfieldId, "Linear"); }
        }

        // Map the animation progress to the eased offset
        [Register("getOffset", "(F)F", "")]
        public float GetOffset(float input) {
            // The method ID is cached after the first call. The descriptor (F)F means one float
            // argument and a float result.
            if (id_getOffset_F == IntPtr.Zero)
                id_getOffset_F = JNIEnv.GetMethodID(class_ref, "getOffset", "(F)F");
            // JNI takes call arguments as a JValue array. The call is dispatched on Handle, which
            // is the Java object of this particular constant.
            JValue[] args = { new JValue(input) };
            return JNIEnv.CallFloatMethod(Handle, id_getOffset_F, args);
        }

        [Register("valueOf", "(Ljava/lang/String;)Lcom/elroren/blurlockview/Eases/EaseType;", "")]
        public static EaseType ValueOf(string name) {
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/elroren/blurlockview/Eases/EaseType;");
            // The name is turned into a new Java string local reference. The finally block deletes
            // it even when valueOf throws, as Java enums do for a name that matches no constant.
            IntPtr nativeName = JNIEnv.NewString(name);
            try {
                JValue[] args = { new JValue(nativeName) };
                // The returned constant's local reference is taken over by the wrapper through
                // TransferLocalRef.
                return Java.Lang.Object.GetObject<EaseType>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef(nativeName);
            }
        }

        [Register("values", "()[Lcom/elroren/blurlockview/Eases/EaseType;", "")]
        public static EaseType[] Values() {
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/elroren/blurlockview/Eases/EaseType;");
            // values returns a Java array. GetArray converts it into a managed EaseType[] and,
            // because TransferLocalRef is passed, takes over the array's local reference.
            return (EaseType[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(EaseType));
        }
    }
}

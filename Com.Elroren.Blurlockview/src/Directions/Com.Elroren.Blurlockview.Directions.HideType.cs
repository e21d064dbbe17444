/*
 * Exposes the Java enum com/elroren/blurlockview/Directions/HideType to C# as a sealed
 * Java.Lang.Enum wrapper that works over JNI. The constant properties, ValueOf and Values all
 * reach the Java class through class_ref. Each one looks up its field or method ID on first use,
 * stores it in a static IntPtr, and reuses it on later calls. Objects coming back from Java arrive
 * as local references and are handed to wrappers with TransferLocalRef. The five constants are
 * read from Java on every access rather than kept on the C# side.
 */
using System;
using Android.Runtime;

namespace Com.Elroren.Blurlockview.Directions
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.elroren.blurlockview.Directions']/class[@name='HideType']"
    [global::Android.Runtime.Register ("com/elroren/blurlockview/Directions/HideType", DoNotGenerateAcw=true)]
    public sealed class HideType : global::Java.Lang.Enum {
        /// <summary>
        /// Cached JNI field ID for FADE_OUT. IntPtr.Zero means it has not been looked up yet, and
        /// the other *_jfieldId fields below follow the same rule.
        /// </summary>
        static IntPtr FADE_OUT_jfieldId;

        [global::Android.Runtime.Register ("FADE_OUT")]
        public static global::Com.Elroren.Blurlockview.Directions.HideType FadeOut {
            get {
                // The ID lookup runs only on first access, and later reads go straight to fetching
                // the value. The signature string must match the Java field's declared type
                // exactly or the lookup fails.
                if (FADE_OUT_jfieldId == IntPtr.Zero)
                    FADE_OUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FADE_OUT", "Lcom/elroren/blurlockview/Directions/HideType;");
                // Reads the static field on each call and wraps the returned local reference.
                // TransferLocalRef gives that reference to the wrapper, so it is not released
                // here.
                return global::Java.Lang.Object.GetObject<global::Com.Elroren.Blurlockview.Directions.HideType> (JNIEnv.GetStaticObjectField (class_ref, FADE_OUT_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
        static IntPtr FROM_BOTTOM_TO_TOP_jfieldId;

        [global::Android.Runtime.Register ("FROM_BOTTOM_TO_TOP")]
        public static global::Com.Elroren.Blurlockview.Directions.HideType FromBottomToTop {
            get {
                if (FROM_BOTTOM_TO_TOP_jfieldId == IntPtr.Zero)
                    FROM_BOTTOM_TO_TOP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FROM_BOTTOM_TO_TOP", "Lcom/elroren/blurlockview/Directions/HideType;");
                return global::Java.Lang.Object.GetObject<global::Com.Elroren.Blurlockview.Directions.HideType> (JNIEnv.GetStaticObjectField (class_ref, FROM_BOTTOM_TO_TOP_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
        static IntPtr FROM_LEFT_TO_RIGHT_jfieldId;

        [global::Android.Runtime.Register ("FROM_LEFT_TO_RIGHT")]
        public static global::Com.Elroren.Blurlockview.Directions.HideType FromLeftToRight {
            get {
                if (FROM_LEFT_TO_RIGHT_jfieldId == IntPtr.Zero)
                    FROM_LEFT_TO_RIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FROM_LEFT_TO_RIGHT", "Lcom/elroren/blurlockview/Directions/HideType;");
                return global::Java.Lang.Object.GetObject<global::Com.Elroren.Blurlockview.Directions.HideType> (JNIEnv.GetStaticObjectField (class_ref, FROM_LEFT_TO_RIGHT_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
        static IntPtr FROM_RIGHT_TO_LEFT_jfieldId;

        [global::Android.Runtime.Register ("FROM_RIGHT_TO_LEFT")]
        public static global::Com.Elroren.Blurlockview.Directions.HideType FromRightToLeft {
            get {
                if (FROM_RIGHT_TO_LEFT_jfieldId == IntPtr.Zero)
                    FROM_RIGHT_TO_LEFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FROM_RIGHT_TO_LEFT", "Lcom/elroren/blurlockview/Directions/HideType;");
                return global::Java.Lang.Object.GetObject<global::Com.Elroren.Blurlockview.Directions.HideType> (JNIEnv.GetStaticObjectField (class_ref, FROM_RIGHT_TO_LEFT_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
        static IntPtr FROM_TOP_TO_BOTTOM_jfieldId;

        [global::Android.Runtime.Register ("FROM_TOP_TO_BOTTOM")]
        public static global::Com.Elroren.Blurlockview.Directions.HideType FromTopToBottom {
            get {
                if (FROM_TOP_TO_BOTTOM_jfieldId == IntPtr.Zero)
                    FROM_TOP_TO_BOTTOM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FROM_TOP_TO_BOTTOM", "Lcom/elroren/blurlockview/Directions/HideType;");
                return global::Java.Lang.Object.GetObject<global::Com.Elroren.Blurlockview.Directions.HideType> (JNIEnv.GetStaticObjectField (class_ref, FROM_TOP_TO_BOTTOM_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Holds the Java class handle that JNIEnv.FindClass fills in when class_ref first resolves
        /// the class.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Each JNI call in this class resolves the Java class through this property. It passes
        /// java_class_handle by ref so that a successful class lookup is reused afterwards.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/elroren/blurlockview/Directions/HideType", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
        /// which managed type this wrapper stands for.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (HideType); }
        }

        /// <summary>
        /// Wraps an existing Java reference, where transfer states how the wrapper treats ownership
        /// of that reference. Because it is internal, code outside this assembly cannot construct
        /// instances directly.
        /// </summary>
        internal HideType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static IntPtr id_valueOf_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.elroren.blurlockview.Directions']/class[@name='HideType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/elroren/blurlockview/Directions/HideType;", "")]
        public static unsafe global::Com.Elroren.Blurlockview.Directions.HideType ValueOf (string p0)
        {
            // Caches the ID of the static valueOf(String) on first use, matched by its exact JNI
            // signature.
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/elroren/blurlockview/Directions/HideType;");
            // Converts the managed string into a Java string local reference, which this method
            // owns and must free.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // A one-slot argument buffer on the stack holds the single JNI argument and lasts
                // only for this call.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // Calls Java valueOf with the given name and wraps the returned reference. For
                // example, "FADE_OUT" yields the same constant as FadeOut, while a name matching
                // no constant makes Java's valueOf throw.
                var __rm = global::Java.Lang.Object.GetObject<global::Com.Elroren.Blurlockview.Directions.HideType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
                // Runs whether the call returns or throws, so the string's local reference is
                // released on both paths. The returned enum wrapper is a separate reference and
                // stays valid.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static IntPtr id_values;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.elroren.blurlockview.Directions']/class[@name='HideType']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/elroren/blurlockview/Directions/HideType;", "")]
        public static Com.Elroren.Blurlockview.Directions.HideType[] Values ()
        {
            // The values() method ID is cached on the first call, in the same way as the field IDs
            // above.
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/elroren/blurlockview/Directions/HideType;");
            // Calls Java values() and copies the resulting Java array into a new managed HideType
            // array. The array's local reference passes to the conversion, and each call builds a
            // fresh array.
            return (Com.Elroren.Blurlockview.Directions.HideType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Elroren.Blurlockview.Directions.HideType));
        }
    }
}

/*
 * Exposes a Java enum to C# as a sealed wrapper class, so managed code can read its constants and
 * call its static lookup methods through JNI. Every constant property follows one pattern: look up
 * the Java static field ID once and cache it in a static IntPtr, read the field's current object
 * reference, and wrap that reference as an ObjectType. All members resolve the Java class through
 * class_ref, which keeps its handle in java_class_handle, so the class is searched only on first
 * use. ValueOf and Values follow the same idea for static methods: the method ID is cached on
 * first call, and the returned Java references are handed over to managed wrappers.
 */
using Android.Runtime;
using System;

namespace Zebra.Sdk.Util.Internal
{
    /// <summary>
    /// The attribute ties this type to the named Java class, and DoNotGenerateAcw=true means no
    /// Java callable wrapper is produced for it, because the Java enum itself already exists and is
    /// only being bound.
    /// </summary>
    [Register("com/zebra/sdk/util/internal/ObjectType", DoNotGenerateAcw=true)]
    public sealed class ObjectType : Java.Lang.Enum
    {
        /// <summary>
        /// Each of these fields caches the JNI field ID of one Java constant; IntPtr.Zero means the
        /// ID has not been looked up yet, and the matching property fills it on its first read and
        /// reuses it afterwards.
        /// </summary>
        static IntPtr ANYobj_jfieldId;
        static IntPtr ASCobj_jfieldId;
        static IntPtr BAEobj_jfieldId;
        static IntPtr BASICobj_jfieldId;
        static IntPtr BCODEobj_jfieldId;
        static IntPtr BMPobj_jfieldId;
        static IntPtr BZNCRYPobj_jfieldId;
        static IntPtr CACHEobj_jfieldId;
        static IntPtr CSVobj_jfieldId;
        static IntPtr DBCobj_jfieldId;
        static IntPtr DEFAULTobj_jfieldId;
        static IntPtr EFORMATobj_jfieldId;
        static IntPtr EXCODEobj_jfieldId;
        static IntPtr FNTENCobj_jfieldId;
        static IntPtr FONTobj_jfieldId;
        static IntPtr FORMATobj_jfieldId;
        static IntPtr GETobj_jfieldId;
        static IntPtr GIMAGEobj_jfieldId;
        static IntPtr HTMobj_jfieldId;
        static IntPtr IMGobj_jfieldId;
        static IntPtr KEYobj_jfieldId;
        static IntPtr LABELobj_jfieldId;
        static IntPtr MAGICobj_jfieldId;
        static IntPtr MAGobj_jfieldId;
        static IntPtr MIBobj_jfieldId;
        static IntPtr MIRobj_jfieldId;
        static IntPtr MULobj_jfieldId;
        static IntPtr NRD_TLSobj_jfieldId;
        static IntPtr NULLobj_jfieldId;
        static IntPtr PAC_FASTobj_jfieldId;
        static IntPtr PARSERobj_jfieldId;
        static IntPtr PCXobj_jfieldId;
        static IntPtr PIMAGEobj_jfieldId;
        static IntPtr PMAPobj_jfieldId;
        static IntPtr STORAGEobj_jfieldId;
        static IntPtr TTEobj_jfieldId;
        static IntPtr TTFobj_jfieldId;
        static IntPtr TTlistobj_jfieldId;
        static IntPtr TXTobj_jfieldId;
        static IntPtr WMLobj_jfieldId;
        /// <summary>
        /// Passed by reference to JNIEnv.FindClass in class_ref, so the class handle found on the
        /// first lookup can be kept here and returned on later calls instead of searching for the
        /// class again.
        /// </summary>
        internal static IntPtr java_class_handle;

        /// <summary>
        /// The Register name must be spelled exactly like the Java static field, because JNI
        /// matches field names by exact, case-sensitive string.
        /// </summary>
        [Register("ANYobj")]
        public static ObjectType ANYobj {
            // The same three steps are repeated by every constant property below: lazy ID lookup,
            // static field read, and wrapping of the returned reference.
            get {
                // The ID lookup needs both the field name and the type descriptor; if either
                // string differs from the Java declaration, the lookup fails with a Java error
                // instead of returning a usable ID.
                if (ANYobj_jfieldId == IntPtr.Zero)
                    ANYobj_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ANYobj", "Lcom/zebra/sdk/util/internal/ObjectType;");
                // The static field read returns a fresh JNI local reference on each call, so the
                // property never keeps Java state of its own beyond the cached field ID.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ANYobj_jfieldId);
                // TransferLocalRef hands the local reference from the read to the wrapper, which
                // releases it, so the caller must not delete it; a Java enum constant is one
                // object, so repeated reads refer to the same Java instance.
                return Java.Lang.Object.GetObject<Zebra.Sdk.Util.Internal.ObjectType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads the Java constant ASCobj with the same cached-ID pattern as ANYobj; only the name
        /// string and the cache field differ.
        /// </summary>
        [Register("ASCobj")]
        public static ObjectType ASCobj {
            get {
                if (ASCobj_jfieldId == IntPtr.Zero)
                    ASCobj_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ASCobj", "Lcom/zebra/sdk/util/internal/ObjectType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ASCobj_jfieldId);
                return Java.Lang.Object.GetObject<Zebra.Sdk.Util.Internal.ObjectType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads the Java constant BAEobj; the name here and in the lookup string below must stay
        /// identical to the Java field name.
        /// </summary>
        [Register("BAEobj")]
        public static ObjectType BAEobj {
            get {
                if (BAEobj_jfieldId == IntPtr.Zero)
                    BAEobj_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BAEobj", "Lcom/zebra/sdk/util/internal/ObjectType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BAEobj_jfieldId);
                return Java.Lang.Object.GetObject<Zebra.Sdk.Util.Internal.ObjectType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads the Java constant BASICobj through its own cached field ID, which stays
        /// IntPtr.Zero until this getter first runs.
        /// </summary>
        [Register("BASICobj")]
        public static ObjectType BASICobj {
            get {
                if (BASICobj_jfieldId == IntPtr.Zero)
                    BASICobj_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BASICobj", "Lcom/zebra/sdk/util/internal/ObjectType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BASICobj_jfieldId);
                return Java.Lang.Object.GetObject<Zebra.Sdk.Util.Internal.ObjectType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads the Java constant BCODEobj; the descriptor string names the enum class, so the
        /// field must be declared with this enum type in Java.
        /// </summary>
        [Register("BCODEobj")]
        public static ObjectType BCODEobj {
            get {
                if (BCODEobj_jfieldId == IntPtr.Zero)
                    BCODEobj_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BCODEobj", "Lcom/zebra/sdk/util/internal/ObjectType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BCODEobj_jfieldId);
                return Java.Lang.Object.GetObject<Zebra.Sdk.Util.Internal.ObjectType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads the Java constant BMPobj using the shared class_ref, so the first read of any
        /// constant also triggers the class lookup.
        /// </summary>
        [Register("BMPobj")]
        public static ObjectType BMPobj {
            get {
                if (BMPobj_jfieldId == IntPtr.Zero)
                    BMPobj_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BMPobj", "Lcom/zebra/sdk/util/internal/ObjectType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BMPobj_jfieldId);
                return Java.Lang.Object.GetObject<Zebra.Sdk.Util.Internal.ObjectType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads the Java constant BZNCRYPobj with the same lazy lookup; the name is passed to JNI
        /// as it stands.
        /// </summary>
        [Register("BZNCRYPobj")]
        public static ObjectType BZNCRYPobj {
            get {
                if (BZNCRYPobj_jfieldId == IntPtr.Zero)
                    BZNCRYPobj_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BZNCRYPobj", "Lcom/zebra/sdk/util/internal/ObjectType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BZNCRYPobj_jfieldId);
                return Java.Lang.Object.GetObject<Zebra.Sdk.Util.Internal.ObjectType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads the Java constant CACHEobj; each call makes a JNI round trip, so callers that need
        /// it often can keep the returned wrapper.
        /// </summary>
        [Register("CACHEobj")]
        public static ObjectType CACHEobj {
            get {
                if (CACHEobj_jfieldId == IntPtr.Zero)
                    CACHEobj_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CACHEobj", "Lcom/zebra/sdk/util/internal/ObjectType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CACHEobj_jfieldId);
                return Java.Lang.Object.GetObject<Zebra.Sdk.Util.Internal.ObjectType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads the Java constant CSVobj through the cached field ID and the same ownership
        /// transfer of the returned reference.
        /// </summary>
        [Register("CSVobj")]
        public static ObjectType CSVobj {
            get {
                if (CSVobj_jfieldId == IntPtr.Zero)
                    CSVobj_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CSVobj", "Lcom/zebra/sdk/util/internal/ObjectType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CSVobj_jfieldId);
                return Java.Lang.Object.GetObject<Zebra.Sdk.Util.Internal.ObjectType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads the Java constant DBCobj; if the Java class lacks this field, the failure shows up
        /// on first access, not when the type loads.
        /// </summary>
        [Register("DBCobj")]
        public static ObjectType DBCobj {
            get {
                if (DBCobj_jfieldId == IntPtr.Zero)
                    DBCobj_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DBCobj", "Lcom/zebra/sdk/util/internal/ObjectType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DBCobj_jfieldId);
                return Java.Lang.Object.GetObject<Zebra.Sdk.Util.Internal.ObjectType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads the Java constant DEFAULTobj with the same pattern; nothing here picks it as a
        /// fallback, it is just another constant.
        /// </summary>
        [Register("DEFAULTobj")]
        public static ObjectType DEFAULTobj {
            get {
                if (DEFAULTobj_jfieldId == IntPtr.Zero)
                    DEFAULTobj_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULTobj", "Lcom/zebra/sdk/util/internal/ObjectType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEFAULTobj_jfieldId);
                return Java.Lang.Object.GetObject<Zebra.Sdk.Util.Internal.ObjectType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads the Java constant EFORMATobj; its name is distinct from FORMATobj below, and the
        /// exact-match lookup keeps the two apart.
        /// </summary>
        [Register("EFORMATobj")]
        public static ObjectType EFORMATobj {
            get {
                if (EFORMATobj_jfieldId == IntPtr.Zero)
                    EFORMATobj_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EFORMATobj", "Lcom/zebra/sdk/util/internal/ObjectType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EFORMATobj_jfieldId);
                return Java.Lang.Object.GetObject<Zebra.Sdk.Util.Internal.ObjectType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads the Java constant EXCODEobj with its own cached field ID.
        /// </summary>
        [Register("EXCODEobj")]
        public static ObjectType EXCODEobj {
            get {
                if (EXCODEobj_jfieldId == IntPtr.Zero)
                    EXCODEobj_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXCODEobj", "Lcom/zebra/sdk/util/internal/ObjectType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXCODEobj_jfieldId);
                return Java.Lang.Object.GetObject<Zebra.Sdk.Util.Internal.ObjectType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads the Java constant FNTENCobj; the cache field and the Register name must change
        /// together if the Java name ever changes.
        /// </summary>
        [Register("FNTENCobj")]
        public static ObjectType FNTENCobj {
            get {
                if (FNTENCobj_jfieldId == IntPtr.Zero)
                    FNTENCobj_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FNTENCobj", "Lcom/zebra/sdk/util/internal/ObjectType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FNTENCobj_jfieldId);
                return Java.Lang.Object.GetObject<Zebra.Sdk.Util.Internal.ObjectType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads the Java constant FONTobj through the shared class reference and its own field ID
        /// cache.
        /// </summary>
        [Register("FONTobj")]
        public static ObjectType FONTobj {
            get {
                if (FONTobj_jfieldId == IntPtr.Zero)
                    FONTobj_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FONTobj", "Lcom/zebra/sdk/util/internal/ObjectType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FONTobj_jfieldId);
                return Java.Lang.Object.GetObject<Zebra.Sdk.Util.Internal.ObjectType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads the Java constant FORMATobj; see EFORMATobj above for why the two names must not
        /// be mixed up.
        /// </summary>
        [Register("FORMATobj")]
        public static ObjectType FORMATobj {
            get {
                if (FORMATobj_jfieldId == IntPtr.Zero)
                    FORMATobj_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FORMATobj", "Lcom/zebra/sdk/util/internal/ObjectType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FORMATobj_jfieldId);
                return Java.Lang.Object.GetObject<Zebra.Sdk.Util.Internal.ObjectType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads the Java constant GETobj; despite its name this is a property getter for a
        /// constant, not a call to any Java method.
        /// </summary>
        [Register("GETobj")]
        public static ObjectType GETobj {
            get {
                if (GETobj_jfieldId == IntPtr.Zero)
                    GETobj_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GETobj", "Lcom/zebra/sdk/util/internal/ObjectType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GETobj_jfieldId);
                return Java.Lang.Object.GetObject<Zebra.Sdk.Util.Internal.ObjectType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads the Java constant GIMAGEobj, which is a separate field from PIMAGEobj and IMGobj,
        /// each with its own cached ID.
        /// </summary>
        [Register("GIMAGEobj")]
        public static ObjectType GIMAGEobj {
            get {
                if (GIMAGEobj_jfieldId == IntPtr.Zero)
                    GIMAGEobj_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GIMAGEobj", "Lcom/zebra/sdk/util/internal/ObjectType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GIMAGEobj_jfieldId);
                return Java.Lang.Object.GetObject<Zebra.Sdk.Util.Internal.ObjectType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads the Java constant HTMobj with the same lazy field lookup.
        /// </summary>
        [Register("HTMobj")]
        public static ObjectType HTMobj {
            get {
                if (HTMobj_jfieldId == IntPtr.Zero)
                    HTMobj_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HTMobj", "Lcom/zebra/sdk/util/internal/ObjectType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HTMobj_jfieldId);
                return Java.Lang.Object.GetObject<Zebra.Sdk.Util.Internal.ObjectType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads the Java constant IMGobj; the lookup string must match this exact spelling, not
        /// GIMAGEobj or PIMAGEobj.
        /// </summary>
        [Register("IMGobj")]
        public static ObjectType IMGobj {
            get {
                if (IMGobj_jfieldId == IntPtr.Zero)
                    IMGobj_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IMGobj", "Lcom/zebra/sdk/util/internal/ObjectType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IMGobj_jfieldId);
                return Java.Lang.Object.GetObject<Zebra.Sdk.Util.Internal.ObjectType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads the Java constant KEYobj through its own cached field ID.
        /// </summary>
        [Register("KEYobj")]
        public static ObjectType KEYobj {
            get {
                if (KEYobj_jfieldId == IntPtr.Zero)
                    KEYobj_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEYobj", "Lcom/zebra/sdk/util/internal/ObjectType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, KEYobj_jfieldId);
                return Java.Lang.Object.GetObject<Zebra.Sdk.Util.Internal.ObjectType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads the Java constant LABELobj with the same read-and-wrap steps as the other
        /// constants.
        /// </summary>
        [Register("LABELobj")]
        public static ObjectType LABELobj {
            get {
                if (LABELobj_jfieldId == IntPtr.Zero)
                    LABELobj_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LABELobj", "Lcom/zebra/sdk/util/internal/ObjectType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LABELobj_jfieldId);
                return Java.Lang.Object.GetObject<Zebra.Sdk.Util.Internal.ObjectType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads the Java constant MAGICobj, a different field from MAGobj below even though one
        /// name begins the other.
        /// </summary>
        [Register("MAGICobj")]
        public static ObjectType MAGICobj {
            get {
                if (MAGICobj_jfieldId == IntPtr.Zero)
                    MAGICobj_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MAGICobj", "Lcom/zebra/sdk/util/internal/ObjectType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MAGICobj_jfieldId);
                return Java.Lang.Object.GetObject<Zebra.Sdk.Util.Internal.ObjectType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads the Java constant MAGobj; its cache field MAGobj_jfieldId is separate from
        /// MAGICobj_jfieldId, so editing one getter must not touch the other's cache.
        /// </summary>
        [Register("MAGobj")]
        public static ObjectType MAGobj {
            get {
                if (MAGobj_jfieldId == IntPtr.Zero)
                    MAGobj_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MAGobj", "Lcom/zebra/sdk/util/internal/ObjectType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MAGobj_jfieldId);
                return Java.Lang.Object.GetObject<Zebra.Sdk.Util.Internal.ObjectType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads the Java constant MIBobj with the same cached-ID pattern.
        /// </summary>
        [Register("MIBobj")]
        public static ObjectType MIBobj {
            get {
                if (MIBobj_jfieldId == IntPtr.Zero)
                    MIBobj_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MIBobj", "Lcom/zebra/sdk/util/internal/ObjectType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MIBobj_jfieldId);
                return Java.Lang.Object.GetObject<Zebra.Sdk.Util.Internal.ObjectType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads the Java constant MIRobj through its own field ID cache.
        /// </summary>
        [Register("MIRobj")]
        public static ObjectType MIRobj {
            get {
                if (MIRobj_jfieldId == IntPtr.Zero)
                    MIRobj_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MIRobj", "Lcom/zebra/sdk/util/internal/ObjectType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MIRobj_jfieldId);
                return Java.Lang.Object.GetObject<Zebra.Sdk.Util.Internal.ObjectType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads the Java constant MULobj with the same lazy lookup and ownership transfer.
        /// </summary>
        [Register("MULobj")]
        public static ObjectType MULobj {
            get {
                if (MULobj_jfieldId == IntPtr.Zero)
                    MULobj_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MULobj", "Lcom/zebra/sdk/util/internal/ObjectType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MULobj_jfieldId);
                return Java.Lang.Object.GetObject<Zebra.Sdk.Util.Internal.ObjectType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The C# property is NRDTLSobj without the underscore, but the Register name, the cache
        /// field and the lookup string keep the Java spelling NRD_TLSobj; renaming the property is
        /// fine, changing those strings breaks the lookup.
        /// </summary>
        [Register("NRD_TLSobj")]
        public static ObjectType NRDTLSobj {
            get {
                if (NRD_TLSobj_jfieldId == IntPtr.Zero)
                    NRD_TLSobj_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NRD_TLSobj", "Lcom/zebra/sdk/util/internal/ObjectType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NRD_TLSobj_jfieldId);
                return Java.Lang.Object.GetObject<Zebra.Sdk.Util.Internal.ObjectType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads the Java constant NULLobj, which is an ordinary enum value on the Java side, not a
        /// null reference.
        /// </summary>
        [Register("NULLobj")]
        public static ObjectType NULLobj {
            get {
                if (NULLobj_jfieldId == IntPtr.Zero)
                    NULLobj_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NULLobj", "Lcom/zebra/sdk/util/internal/ObjectType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NULLobj_jfieldId);
                return Java.Lang.Object.GetObject<Zebra.Sdk.Util.Internal.ObjectType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// As with NRD_TLSobj, the property drops the underscore while the Java field name
        /// PAC_FASTobj is kept in every string passed to JNI.
        /// </summary>
        [Register("PAC_FASTobj")]
        public static ObjectType PACFASTobj {
            get {
                if (PAC_FASTobj_jfieldId == IntPtr.Zero)
                    PAC_FASTobj_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PAC_FASTobj", "Lcom/zebra/sdk/util/internal/ObjectType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PAC_FASTobj_jfieldId);
                return Java.Lang.Object.GetObject<Zebra.Sdk.Util.Internal.ObjectType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads the Java constant PARSERobj with the same cached field ID pattern.
        /// </summary>
        [Register("PARSERobj")]
        public static ObjectType PARSERobj {
            get {
                if (PARSERobj_jfieldId == IntPtr.Zero)
                    PARSERobj_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PARSERobj", "Lcom/zebra/sdk/util/internal/ObjectType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PARSERobj_jfieldId);
                return Java.Lang.Object.GetObject<Zebra.Sdk.Util.Internal.ObjectType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads the Java constant PCXobj through its own cache field and the shared class
        /// reference.
        /// </summary>
        [Register("PCXobj")]
        public static ObjectType PCXobj {
            get {
                if (PCXobj_jfieldId == IntPtr.Zero)
                    PCXobj_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PCXobj", "Lcom/zebra/sdk/util/internal/ObjectType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PCXobj_jfieldId);
                return Java.Lang.Object.GetObject<Zebra.Sdk.Util.Internal.ObjectType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads the Java constant PIMAGEobj; kept apart from GIMAGEobj only by the first letter of
        /// the exact name.
        /// </summary>
        [Register("PIMAGEobj")]
        public static ObjectType PIMAGEobj {
            get {
                if (PIMAGEobj_jfieldId == IntPtr.Zero)
                    PIMAGEobj_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PIMAGEobj", "Lcom/zebra/sdk/util/internal/ObjectType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PIMAGEobj_jfieldId);
                return Java.Lang.Object.GetObject<Zebra.Sdk.Util.Internal.ObjectType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads the Java constant PMAPobj with the same read-and-wrap steps.
        /// </summary>
        [Register("PMAPobj")]
        public static ObjectType PMAPobj {
            get {
                if (PMAPobj_jfieldId == IntPtr.Zero)
                    PMAPobj_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PMAPobj", "Lcom/zebra/sdk/util/internal/ObjectType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PMAPobj_jfieldId);
                return Java.Lang.Object.GetObject<Zebra.Sdk.Util.Internal.ObjectType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads the Java constant STORAGEobj through its own cached field ID.
        /// </summary>
        [Register("STORAGEobj")]
        public static ObjectType STORAGEobj {
            get {
                if (STORAGEobj_jfieldId == IntPtr.Zero)
                    STORAGEobj_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STORAGEobj", "Lcom/zebra/sdk/util/internal/ObjectType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, STORAGEobj_jfieldId);
                return Java.Lang.Object.GetObject<Zebra.Sdk.Util.Internal.ObjectType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads the Java constant TTEobj; it shares a prefix with TTFobj and TTlistobj, but each
        /// name is looked up whole.
        /// </summary>
        [Register("TTEobj")]
        public static ObjectType TTEobj {
            get {
                if (TTEobj_jfieldId == IntPtr.Zero)
                    TTEobj_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TTEobj", "Lcom/zebra/sdk/util/internal/ObjectType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TTEobj_jfieldId);
                return Java.Lang.Object.GetObject<Zebra.Sdk.Util.Internal.ObjectType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads the Java constant TTFobj with its own cache field, separate from TTEobj.
        /// </summary>
        [Register("TTFobj")]
        public static ObjectType TTFobj {
            get {
                if (TTFobj_jfieldId == IntPtr.Zero)
                    TTFobj_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TTFobj", "Lcom/zebra/sdk/util/internal/ObjectType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TTFobj_jfieldId);
                return Java.Lang.Object.GetObject<Zebra.Sdk.Util.Internal.ObjectType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The mixed-case name TTlistobj must be kept exactly, since JNI field names are
        /// case-sensitive and an upper-cased spelling would not be found.
        /// </summary>
        [Register("TTlistobj")]
        public static ObjectType TTlistobj {
            get {
                if (TTlistobj_jfieldId == IntPtr.Zero)
                    TTlistobj_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TTlistobj", "Lcom/zebra/sdk/util/internal/ObjectType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TTlistobj_jfieldId);
                return Java.Lang.Object.GetObject<Zebra.Sdk.Util.Internal.ObjectType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads the Java constant TXTobj with the same lazy lookup.
        /// </summary>
        [Register("TXTobj")]
        public static ObjectType TXTobj {
            get {
                if (TXTobj_jfieldId == IntPtr.Zero)
                    TXTobj_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TXTobj", "Lcom/zebra/sdk/util/internal/ObjectType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TXTobj_jfieldId);
                return Java.Lang.Object.GetObject<Zebra.Sdk.Util.Internal.ObjectType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads the Java constant WMLobj, the last of the constant properties, with the same
        /// pattern as the rest.
        /// </summary>
        [Register("WMLobj")]
        public static ObjectType WMLobj {
            get {
                if (WMLobj_jfieldId == IntPtr.Zero)
                    WMLobj_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WMLobj", "Lcom/zebra/sdk/util/internal/ObjectType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WMLobj_jfieldId);
                return Java.Lang.Object.GetObject<Zebra.Sdk.Util.Internal.ObjectType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Every member that talks to Java goes through this property; it calls FindClass each
        /// time, but with java_class_handle passed by reference the search happens only once and
        /// later calls get the kept handle.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/zebra/sdk/util/internal/ObjectType", ref java_class_handle);
            }
        }

        /// <summary>
        /// The base class uses this Java class together with ThresholdType when deciding how to
        /// dispatch calls into Java for this wrapper.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Because the class is sealed, an instance's runtime type always equals this type, so the
        /// base class never treats it as a managed subclass.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (ObjectType); }
        }

        /// <summary>
        /// Builds a wrapper around an existing Java reference; transfer tells the base class
        /// whether it takes over that reference or must make its own, and no Java object is created
        /// here.
        /// </summary>
        internal ObjectType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Caches the JNI method ID of the Java static valueOf; IntPtr.Zero means it has not been
        /// looked up yet.
        /// </summary>
        static IntPtr id_valueOf_Ljava_lang_String_;
        /// <summary>
        /// The Register signature says valueOf takes one Java string and returns this enum type;
        /// the lookup below uses the same descriptor.
        /// </summary>
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/zebra/sdk/util/internal/ObjectType;", "")]
        public static unsafe ObjectType ValueOf (string p0)
        {
            // The method ID is resolved once on the first call and reused by later calls.
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/zebra/sdk/util/internal/ObjectType;");
            // Converts the managed name into a new Java string local reference, which this method
            // owns and must delete itself.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // Space for exactly one JNI argument is allocated on the stack, so it lasts only
                // for this call and needs the unsafe context.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // Java's enum valueOf matches the name exactly: "ANYobj" returns that constant,
                // while "anyobj" or an unknown name makes the Java side throw an
                // IllegalArgumentException, which reaches the caller as a Java exception.
                var __rm = Java.Lang.Object.GetObject<Zebra.Sdk.Util.Internal.ObjectType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
    return __rm;
            } finally {
                // The string reference is deleted in finally, so it is released both after a
                // normal return and when valueOf throws.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Caches the JNI method ID of the Java static values, filled on the first call to Values.
        /// </summary>
        static IntPtr id_values;
        [Register ("values", "()[Lcom/zebra/sdk/util/internal/ObjectType;", "")]
        public static ObjectType[] Values ()
        {
            // Resolves the method ID once; later calls reuse the cached value.
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/zebra/sdk/util/internal/ObjectType;");
            try {
                // The Java call returns an array reference that GetArray takes over with
                // TransferLocalRef and turns into a managed array of ObjectType wrappers, one
                // element per constant in Java declaration order.
                return (ObjectType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (ObjectType));
            } finally {
            }
        }
    }
}

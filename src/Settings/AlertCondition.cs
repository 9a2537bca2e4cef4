/*
 * Exposes the Java enum com.zebra.sdk.settings.AlertCondition to C# through JNI. Each constant is
 * a static property that resolves its Java static field id on first use, keeps it in a
 * per-constant IntPtr, then reads the field on every access and wraps the returned local reference
 * in a managed AlertCondition. Every lookup goes through class_ref, which resolves the Java class
 * by name and keeps its handle in java_class_handle. Three static methods forward to the Java
 * methods createAlertCondition, valueOf and values, turning string arguments into temporary Java
 * strings that are released in finally blocks.
 */
namespace Zebra.Sdk.Settings {
	
	using System;
	using Android.Runtime;
	using Java.Interop;
	
	/// <summary>
	/// Register binds this managed type to the Java class name, and DoNotGenerateAcw=true stops an
	/// Android callable wrapper from being generated, because the Java class already exists in the
	/// bound library.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/zebra/sdk/settings/AlertCondition", DoNotGenerateAcw=true)]
	public sealed class AlertCondition : global::Java.Lang.Enum {
		
		/// <summary>
		/// Cached JNI field id for ALL_MESSAGES. IntPtr.Zero means it has not been resolved yet, so
		/// the first read of AllMessages fills it in and later reads reuse it.
		/// </summary>
		static IntPtr ALL_MESSAGES_jfieldId;
		
		[Register ("ALL_MESSAGES")]
		public static global::Zebra.Sdk.Settings.AlertCondition AllMessages {
			// Every constant getter below follows the same three steps: resolve the field id once,
			// read the static field, and wrap the result.
			get {
				// Under JNI a field id stays valid while its class is loaded, so the lookup by
				// name and type signature is only repeated while the cached value is still zero.
				if (ALL_MESSAGES_jfieldId == IntPtr.Zero)
					ALL_MESSAGES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALL_MESSAGES", "Lcom/zebra/sdk/settings/AlertCondition;");
				// The static field is read again on every call, and the wrapper object is not
				// cached here, so each access makes a JNI call.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ALL_MESSAGES_jfieldId);
				// GetStaticObjectField returns a local reference. TransferLocalRef hands that
				// reference to GetObject, which becomes responsible for releasing it. Without
				// this, each property read would leave one local reference behind.
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Settings.AlertCondition> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Field id cache for BATTERY_LOW, filled in lazily by the BatteryLow getter in the same
		/// way as ALL_MESSAGES.
		/// </summary>
		static IntPtr BATTERY_LOW_jfieldId;
		
		[Register ("BATTERY_LOW")]
		public static global::Zebra.Sdk.Settings.AlertCondition BatteryLow {
			get {
				// The name string passed to GetStaticFieldID must match the Java constant exactly.
				// A typo is only found at run time, when the lookup fails on first access.
				if (BATTERY_LOW_jfieldId == IntPtr.Zero)
					BATTERY_LOW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BATTERY_LOW", "Lcom/zebra/sdk/settings/AlertCondition;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BATTERY_LOW_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Settings.AlertCondition> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Field id cache for CLEANING_MODE, still zero until CleaningMode is first read.
		/// </summary>
		static IntPtr CLEANING_MODE_jfieldId;
		
		[Register ("CLEANING_MODE")]
		public static global::Zebra.Sdk.Settings.AlertCondition CleaningMode {
			get {
				if (CLEANING_MODE_jfieldId == IntPtr.Zero)
					CLEANING_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CLEANING_MODE", "Lcom/zebra/sdk/settings/AlertCondition;");
				// The signature "Lcom/zebra/sdk/settings/AlertCondition;" tells JNI the field
				// holds an object of this same enum class. The same string is used for every
				// constant field in this type.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CLEANING_MODE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Settings.AlertCondition> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Field id cache for CLEAN_PRINTHEAD. It is distinct from CLEANING_MODE above, even though
		/// the names are similar.
		/// </summary>
		static IntPtr CLEAN_PRINTHEAD_jfieldId;
		
		[Register ("CLEAN_PRINTHEAD")]
		public static global::Zebra.Sdk.Settings.AlertCondition CleanPrinthead {
			get {
				if (CLEAN_PRINTHEAD_jfieldId == IntPtr.Zero)
					CLEAN_PRINTHEAD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CLEAN_PRINTHEAD", "Lcom/zebra/sdk/settings/AlertCondition;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CLEAN_PRINTHEAD_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Settings.AlertCondition> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Field id cache for COLD_START.
		/// </summary>
		static IntPtr COLD_START_jfieldId;
		
		[Register ("COLD_START")]
		public static global::Zebra.Sdk.Settings.AlertCondition ColdStart {
			get {
				if (COLD_START_jfieldId == IntPtr.Zero)
					COLD_START_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COLD_START", "Lcom/zebra/sdk/settings/AlertCondition;");
				// class_ref is evaluated on each call, but it returns the cached class handle once
				// the class has been found.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COLD_START_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Settings.AlertCondition> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Field id cache for COUNTRY_CODE_ERROR.
		/// </summary>
		static IntPtr COUNTRY_CODE_ERROR_jfieldId;
		
		[Register ("COUNTRY_CODE_ERROR")]
		public static global::Zebra.Sdk.Settings.AlertCondition CountryCodeError {
			get {
				if (COUNTRY_CODE_ERROR_jfieldId == IntPtr.Zero)
					COUNTRY_CODE_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COUNTRY_CODE_ERROR", "Lcom/zebra/sdk/settings/AlertCondition;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COUNTRY_CODE_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Settings.AlertCondition> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Field id cache for CUTTER_JAMMED.
		/// </summary>
		static IntPtr CUTTER_JAMMED_jfieldId;
		
		[Register ("CUTTER_JAMMED")]
		public static global::Zebra.Sdk.Settings.AlertCondition CutterJammed {
			get {
				if (CUTTER_JAMMED_jfieldId == IntPtr.Zero)
					CUTTER_JAMMED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CUTTER_JAMMED", "Lcom/zebra/sdk/settings/AlertCondition;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CUTTER_JAMMED_jfieldId);
				// The result is typed as AlertCondition, so GetObject builds or reuses a wrapper
				// of this class through the internal (IntPtr, JniHandleOwnership) constructor.
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Settings.AlertCondition> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Field id cache for HEAD_COLD. Each constant keeps its own cache, so resolving one
		/// constant does not resolve any other.
		/// </summary>
		static IntPtr HEAD_COLD_jfieldId;
		
		[Register ("HEAD_COLD")]
		public static global::Zebra.Sdk.Settings.AlertCondition HeadCold {
			get {
				if (HEAD_COLD_jfieldId == IntPtr.Zero)
					HEAD_COLD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HEAD_COLD", "Lcom/zebra/sdk/settings/AlertCondition;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HEAD_COLD_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Settings.AlertCondition> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Field id cache for HEAD_ELEMENT_BAD.
		/// </summary>
		static IntPtr HEAD_ELEMENT_BAD_jfieldId;
		
		[Register ("HEAD_ELEMENT_BAD")]
		public static global::Zebra.Sdk.Settings.AlertCondition HeadElementBad {
			get {
				if (HEAD_ELEMENT_BAD_jfieldId == IntPtr.Zero)
					HEAD_ELEMENT_BAD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HEAD_ELEMENT_BAD", "Lcom/zebra/sdk/settings/AlertCondition;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HEAD_ELEMENT_BAD_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Settings.AlertCondition> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Field id cache for HEAD_OPEN.
		/// </summary>
		static IntPtr HEAD_OPEN_jfieldId;
		
		[Register ("HEAD_OPEN")]
		public static global::Zebra.Sdk.Settings.AlertCondition HeadOpen {
			get {
				if (HEAD_OPEN_jfieldId == IntPtr.Zero)
					HEAD_OPEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HEAD_OPEN", "Lcom/zebra/sdk/settings/AlertCondition;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HEAD_OPEN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Settings.AlertCondition> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Field id cache for HEAD_TOO_HOT.
		/// </summary>
		static IntPtr HEAD_TOO_HOT_jfieldId;
		
		[Register ("HEAD_TOO_HOT")]
		public static global::Zebra.Sdk.Settings.AlertCondition HeadTooHot {
			get {
				if (HEAD_TOO_HOT_jfieldId == IntPtr.Zero)
					HEAD_TOO_HOT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HEAD_TOO_HOT", "Lcom/zebra/sdk/settings/AlertCondition;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HEAD_TOO_HOT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Settings.AlertCondition> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Field id cache for INVALID_HEAD.
		/// </summary>
		static IntPtr INVALID_HEAD_jfieldId;
		
		[Register ("INVALID_HEAD")]
		public static global::Zebra.Sdk.Settings.AlertCondition InvalidHead {
			get {
				if (INVALID_HEAD_jfieldId == IntPtr.Zero)
					INVALID_HEAD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVALID_HEAD", "Lcom/zebra/sdk/settings/AlertCondition;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INVALID_HEAD_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Settings.AlertCondition> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Field id cache for LABEL_READY.
		/// </summary>
		static IntPtr LABEL_READY_jfieldId;
		
		[Register ("LABEL_READY")]
		public static global::Zebra.Sdk.Settings.AlertCondition LabelReady {
			get {
				if (LABEL_READY_jfieldId == IntPtr.Zero)
					LABEL_READY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LABEL_READY", "Lcom/zebra/sdk/settings/AlertCondition;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LABEL_READY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Settings.AlertCondition> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Field id cache for MCR_RESULT_READY. The managed property name McrResultReady is the
		/// Java constant name converted to Pascal case, and Register keeps the original Java name.
		/// </summary>
		static IntPtr MCR_RESULT_READY_jfieldId;
		
		[Register ("MCR_RESULT_READY")]
		public static global::Zebra.Sdk.Settings.AlertCondition McrResultReady {
			get {
				if (MCR_RESULT_READY_jfieldId == IntPtr.Zero)
					MCR_RESULT_READY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MCR_RESULT_READY", "Lcom/zebra/sdk/settings/AlertCondition;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MCR_RESULT_READY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Settings.AlertCondition> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Field id cache for MEDIA_CARTRIDGE. The three MEDIA_CARTRIDGE_* constants that follow
		/// are separate Java fields, each with its own cache.
		/// </summary>
		static IntPtr MEDIA_CARTRIDGE_jfieldId;
		
		[Register ("MEDIA_CARTRIDGE")]
		public static global::Zebra.Sdk.Settings.AlertCondition MediaCartridge {
			get {
				if (MEDIA_CARTRIDGE_jfieldId == IntPtr.Zero)
					MEDIA_CARTRIDGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MEDIA_CARTRIDGE", "Lcom/zebra/sdk/settings/AlertCondition;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MEDIA_CARTRIDGE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Settings.AlertCondition> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Field id cache for MEDIA_CARTRIDGE_EJECT_FAILURE.
		/// </summary>
		static IntPtr MEDIA_CARTRIDGE_EJECT_FAILURE_jfieldId;
		
		[Register ("MEDIA_CARTRIDGE_EJECT_FAILURE")]
		public static global::Zebra.Sdk.Settings.AlertCondition MediaCartridgeEjectFailure {
			get {
				if (MEDIA_CARTRIDGE_EJECT_FAILURE_jfieldId == IntPtr.Zero)
					MEDIA_CARTRIDGE_EJECT_FAILURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MEDIA_CARTRIDGE_EJECT_FAILURE", "Lcom/zebra/sdk/settings/AlertCondition;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MEDIA_CARTRIDGE_EJECT_FAILURE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Settings.AlertCondition> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Field id cache for MEDIA_CARTRIDGE_FORCED_EJECT.
		/// </summary>
		static IntPtr MEDIA_CARTRIDGE_FORCED_EJECT_jfieldId;
		
		[Register ("MEDIA_CARTRIDGE_FORCED_EJECT")]
		public static global::Zebra.Sdk.Settings.AlertCondition MediaCartridgeForcedEject {
			get {
				if (MEDIA_CARTRIDGE_FORCED_EJECT_jfieldId == IntPtr.Zero)
					MEDIA_CARTRIDGE_FORCED_EJECT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MEDIA_CARTRIDGE_FORCED_EJECT", "Lcom/zebra/sdk/settings/AlertCondition;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MEDIA_CARTRIDGE_FORCED_EJECT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Settings.AlertCondition> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Field id cache for MEDIA_CARTRIDGE_LOAD_FAILURE.
		/// </summary>
		static IntPtr MEDIA_CARTRIDGE_LOAD_FAILURE_jfieldId;
		
		[Register ("MEDIA_CARTRIDGE_LOAD_FAILURE")]
		public static global::Zebra.Sdk.Settings.AlertCondition MediaCartridgeLoadFailure {
			get {
				if (MEDIA_CARTRIDGE_LOAD_FAILURE_jfieldId == IntPtr.Zero)
					MEDIA_CARTRIDGE_LOAD_FAILURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MEDIA_CARTRIDGE_LOAD_FAILURE", "Lcom/zebra/sdk/settings/AlertCondition;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MEDIA_CARTRIDGE_LOAD_FAILURE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Settings.AlertCondition> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Field id cache for MEDIA_LOW.
		/// </summary>
		static IntPtr MEDIA_LOW_jfieldId;
		
		[Register ("MEDIA_LOW")]
		public static global::Zebra.Sdk.Settings.AlertCondition MediaLow {
			get {
				if (MEDIA_LOW_jfieldId == IntPtr.Zero)
					MEDIA_LOW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MEDIA_LOW", "Lcom/zebra/sdk/settings/AlertCondition;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MEDIA_LOW_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Settings.AlertCondition> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Field id cache for MOTOR_OVERTEMP. Note that the Java name has no underscore between
		/// OVER and TEMP, unlike POWER_SUPPLY_OVER_TEMP, and the lookup string must keep that
		/// spelling.
		/// </summary>
		static IntPtr MOTOR_OVERTEMP_jfieldId;
		
		[Register ("MOTOR_OVERTEMP")]
		public static global::Zebra.Sdk.Settings.AlertCondition MotorOvertemp {
			get {
				if (MOTOR_OVERTEMP_jfieldId == IntPtr.Zero)
					MOTOR_OVERTEMP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MOTOR_OVERTEMP", "Lcom/zebra/sdk/settings/AlertCondition;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MOTOR_OVERTEMP_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Settings.AlertCondition> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Field id cache for NONE. The managed property is named None, matching the other
		/// Pascal-case conversions.
		/// </summary>
		static IntPtr NONE_jfieldId;
		
		[Register ("NONE")]
		public static global::Zebra.Sdk.Settings.AlertCondition None {
			get {
				if (NONE_jfieldId == IntPtr.Zero)
					NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/zebra/sdk/settings/AlertCondition;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Settings.AlertCondition> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Field id cache for NO_READER_PRESENT.
		/// </summary>
		static IntPtr NO_READER_PRESENT_jfieldId;
		
		[Register ("NO_READER_PRESENT")]
		public static global::Zebra.Sdk.Settings.AlertCondition NoReaderPresent {
			get {
				if (NO_READER_PRESENT_jfieldId == IntPtr.Zero)
					NO_READER_PRESENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_READER_PRESENT", "Lcom/zebra/sdk/settings/AlertCondition;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NO_READER_PRESENT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Settings.AlertCondition> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Field id cache for PAPER_OUT.
		/// </summary>
		static IntPtr PAPER_OUT_jfieldId;
		
		[Register ("PAPER_OUT")]
		public static global::Zebra.Sdk.Settings.AlertCondition PaperOut {
			get {
				if (PAPER_OUT_jfieldId == IntPtr.Zero)
					PAPER_OUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PAPER_OUT", "Lcom/zebra/sdk/settings/AlertCondition;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PAPER_OUT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Settings.AlertCondition> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Field id cache for PMCU_DOWNLOAD.
		/// </summary>
		static IntPtr PMCU_DOWNLOAD_jfieldId;
		
		[Register ("PMCU_DOWNLOAD")]
		public static global::Zebra.Sdk.Settings.AlertCondition PmcuDownload {
			get {
				if (PMCU_DOWNLOAD_jfieldId == IntPtr.Zero)
					PMCU_DOWNLOAD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PMCU_DOWNLOAD", "Lcom/zebra/sdk/settings/AlertCondition;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PMCU_DOWNLOAD_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Settings.AlertCondition> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Field id cache for POWER_ON.
		/// </summary>
		static IntPtr POWER_ON_jfieldId;
		
		[Register ("POWER_ON")]
		public static global::Zebra.Sdk.Settings.AlertCondition PowerOn {
			get {
				if (POWER_ON_jfieldId == IntPtr.Zero)
					POWER_ON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "POWER_ON", "Lcom/zebra/sdk/settings/AlertCondition;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, POWER_ON_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Settings.AlertCondition> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Field id cache for POWER_SUPPLY_OVER_TEMP.
		/// </summary>
		static IntPtr POWER_SUPPLY_OVER_TEMP_jfieldId;
		
		[Register ("POWER_SUPPLY_OVER_TEMP")]
		public static global::Zebra.Sdk.Settings.AlertCondition PowerSupplyOverTemp {
			get {
				if (POWER_SUPPLY_OVER_TEMP_jfieldId == IntPtr.Zero)
					POWER_SUPPLY_OVER_TEMP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "POWER_SUPPLY_OVER_TEMP", "Lcom/zebra/sdk/settings/AlertCondition;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, POWER_SUPPLY_OVER_TEMP_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Settings.AlertCondition> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Field id cache for PQ_JOB_COMPLETED.
		/// </summary>
		static IntPtr PQ_JOB_COMPLETED_jfieldId;
		
		[Register ("PQ_JOB_COMPLETED")]
		public static global::Zebra.Sdk.Settings.AlertCondition PqJobCompleted {
			get {
				if (PQ_JOB_COMPLETED_jfieldId == IntPtr.Zero)
					PQ_JOB_COMPLETED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PQ_JOB_COMPLETED", "Lcom/zebra/sdk/settings/AlertCondition;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PQ_JOB_COMPLETED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Settings.AlertCondition> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Field id cache for PRINTER_PAUSED.
		/// </summary>
		static IntPtr PRINTER_PAUSED_jfieldId;
		
		[Register ("PRINTER_PAUSED")]
		public static global::Zebra.Sdk.Settings.AlertCondition PrinterPaused {
			get {
				if (PRINTER_PAUSED_jfieldId == IntPtr.Zero)
					PRINTER_PAUSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRINTER_PAUSED", "Lcom/zebra/sdk/settings/AlertCondition;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PRINTER_PAUSED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Settings.AlertCondition> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Field id cache for PRINTHEAD_SHUTDOWN.
		/// </summary>
		static IntPtr PRINTHEAD_SHUTDOWN_jfieldId;
		
		[Register ("PRINTHEAD_SHUTDOWN")]
		public static global::Zebra.Sdk.Settings.AlertCondition PrintheadShutdown {
			get {
				if (PRINTHEAD_SHUTDOWN_jfieldId == IntPtr.Zero)
					PRINTHEAD_SHUTDOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRINTHEAD_SHUTDOWN", "Lcom/zebra/sdk/settings/AlertCondition;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PRINTHEAD_SHUTDOWN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Settings.AlertCondition> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Field id cache for REPLACE_HEAD.
		/// </summary>
		static IntPtr REPLACE_HEAD_jfieldId;
		
		[Register ("REPLACE_HEAD")]
		public static global::Zebra.Sdk.Settings.AlertCondition ReplaceHead {
			get {
				if (REPLACE_HEAD_jfieldId == IntPtr.Zero)
					REPLACE_HEAD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REPLACE_HEAD", "Lcom/zebra/sdk/settings/AlertCondition;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, REPLACE_HEAD_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Settings.AlertCondition> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Field id cache for RESTARTING.
		/// </summary>
		static IntPtr RESTARTING_jfieldId;
		
		[Register ("RESTARTING")]
		public static global::Zebra.Sdk.Settings.AlertCondition Restarting {
			get {
				if (RESTARTING_jfieldId == IntPtr.Zero)
					RESTARTING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RESTARTING", "Lcom/zebra/sdk/settings/AlertCondition;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RESTARTING_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Settings.AlertCondition> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Field id cache for REWIND_FULL.
		/// </summary>
		static IntPtr REWIND_FULL_jfieldId;
		
		[Register ("REWIND_FULL")]
		public static global::Zebra.Sdk.Settings.AlertCondition RewindFull {
			get {
				if (REWIND_FULL_jfieldId == IntPtr.Zero)
					REWIND_FULL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REWIND_FULL", "Lcom/zebra/sdk/settings/AlertCondition;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, REWIND_FULL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Settings.AlertCondition> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Field id cache for RFID_ERROR.
		/// </summary>
		static IntPtr RFID_ERROR_jfieldId;
		
		[Register ("RFID_ERROR")]
		public static global::Zebra.Sdk.Settings.AlertCondition RfidError {
			get {
				if (RFID_ERROR_jfieldId == IntPtr.Zero)
					RFID_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RFID_ERROR", "Lcom/zebra/sdk/settings/AlertCondition;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RFID_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Settings.AlertCondition> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Field id cache for RIBBON_IN_WARNING.
		/// </summary>
		static IntPtr RIBBON_IN_WARNING_jfieldId;
		
		[Register ("RIBBON_IN_WARNING")]
		public static global::Zebra.Sdk.Settings.AlertCondition RibbonInWarning {
			get {
				if (RIBBON_IN_WARNING_jfieldId == IntPtr.Zero)
					RIBBON_IN_WARNING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RIBBON_IN_WARNING", "Lcom/zebra/sdk/settings/AlertCondition;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RIBBON_IN_WARNING_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Settings.AlertCondition> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Field id cache for RIBBON_LOW.
		/// </summary>
		static IntPtr RIBBON_LOW_jfieldId;
		
		[Register ("RIBBON_LOW")]
		public static global::Zebra.Sdk.Settings.AlertCondition RibbonLow {
			get {
				if (RIBBON_LOW_jfieldId == IntPtr.Zero)
					RIBBON_LOW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RIBBON_LOW", "Lcom/zebra/sdk/settings/AlertCondition;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RIBBON_LOW_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Settings.AlertCondition> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Field id cache for RIBBON_OUT.
		/// </summary>
		static IntPtr RIBBON_OUT_jfieldId;
		
		[Register ("RIBBON_OUT")]
		public static global::Zebra.Sdk.Settings.AlertCondition RibbonOut {
			get {
				if (RIBBON_OUT_jfieldId == IntPtr.Zero)
					RIBBON_OUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RIBBON_OUT", "Lcom/zebra/sdk/settings/AlertCondition;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RIBBON_OUT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Settings.AlertCondition> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Field id cache for SGD_SET.
		/// </summary>
		static IntPtr SGD_SET_jfieldId;
		
		[Register ("SGD_SET")]
		public static global::Zebra.Sdk.Settings.AlertCondition SgdSet {
			get {
				if (SGD_SET_jfieldId == IntPtr.Zero)
					SGD_SET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SGD_SET", "Lcom/zebra/sdk/settings/AlertCondition;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SGD_SET_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Settings.AlertCondition> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Field id cache for SHUTTING_DOWN.
		/// </summary>
		static IntPtr SHUTTING_DOWN_jfieldId;
		
		[Register ("SHUTTING_DOWN")]
		public static global::Zebra.Sdk.Settings.AlertCondition ShuttingDown {
			get {
				if (SHUTTING_DOWN_jfieldId == IntPtr.Zero)
					SHUTTING_DOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SHUTTING_DOWN", "Lcom/zebra/sdk/settings/AlertCondition;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SHUTTING_DOWN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Settings.AlertCondition> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Field id cache for THERMISTOR_FAULT.
		/// </summary>
		static IntPtr THERMISTOR_FAULT_jfieldId;
		
		[Register ("THERMISTOR_FAULT")]
		public static global::Zebra.Sdk.Settings.AlertCondition ThermistorFault {
			get {
				if (THERMISTOR_FAULT_jfieldId == IntPtr.Zero)
					THERMISTOR_FAULT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "THERMISTOR_FAULT", "Lcom/zebra/sdk/settings/AlertCondition;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, THERMISTOR_FAULT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Settings.AlertCondition> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Field id cache for ZBI_BASIC_FORCED_ERROR.
		/// </summary>
		static IntPtr ZBI_BASIC_FORCED_ERROR_jfieldId;
		
		[Register ("ZBI_BASIC_FORCED_ERROR")]
		public static global::Zebra.Sdk.Settings.AlertCondition ZbiBasicForcedError {
			get {
				if (ZBI_BASIC_FORCED_ERROR_jfieldId == IntPtr.Zero)
					ZBI_BASIC_FORCED_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ZBI_BASIC_FORCED_ERROR", "Lcom/zebra/sdk/settings/AlertCondition;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ZBI_BASIC_FORCED_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Settings.AlertCondition> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Field id cache for ZBI_BASIC_RUNTIME_ERROR, the last constant property. Adding a
		/// constant means repeating the cache field, Register attribute and getter with the new
		/// Java name.
		/// </summary>
		static IntPtr ZBI_BASIC_RUNTIME_ERROR_jfieldId;
		
		[Register ("ZBI_BASIC_RUNTIME_ERROR")]
		public static global::Zebra.Sdk.Settings.AlertCondition ZbiBasicRuntimeError {
			get {
				if (ZBI_BASIC_RUNTIME_ERROR_jfieldId == IntPtr.Zero)
					ZBI_BASIC_RUNTIME_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ZBI_BASIC_RUNTIME_ERROR", "Lcom/zebra/sdk/settings/AlertCondition;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ZBI_BASIC_RUNTIME_ERROR_jfieldId);
				// Like every getter above, this returns whatever GetObject produces for the
				// field's reference. The getter adds no null check of its own.
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Settings.AlertCondition> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The new modifier hides the base class member of the same name, so this type keeps its
		/// own cached handle for its own Java class instead of sharing the base's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Single entry point for the Java class handle. Every field, method id lookup and call in
		/// this type passes through it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// FindClass with a ref argument returns the stored handle when java_class_handle
				// is already set. Otherwise it looks the class up by its JNI name, with slashes
				// rather than dots, and stores the handle for later calls.
				return JNIEnv.FindClass ("com/zebra/sdk/settings/AlertCondition", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports this binding's Java class to the Java.Lang.Object base, so base-class logic
		/// works against AlertCondition rather than java.lang.Enum.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. Both must name the same class for the base to
		/// match managed and Java types.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AlertCondition); }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer tells the base how to treat the handle's
		/// ownership, and GetObject uses this constructor when it materialises constants. Being
		/// internal, code outside the assembly cannot create new instances.
		/// </summary>
		internal AlertCondition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI method id for createAlertCondition(String), resolved on the first call.
		/// </summary>
		static IntPtr id_createAlertCondition_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.settings']/class[@name='AlertCondition']/method[@name='createAlertCondition' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createAlertCondition", "(Ljava/lang/String;)Lcom/zebra/sdk/settings/AlertCondition;", "")]
		public static unsafe global::Zebra.Sdk.Settings.AlertCondition CreateAlertCondition (string p0)
		{
			// Static method ids, like field ids, stay valid while the class is loaded, so the name
			// and signature are resolved only once.
			if (id_createAlertCondition_Ljava_lang_String_ == IntPtr.Zero)
				id_createAlertCondition_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "createAlertCondition", "(Ljava/lang/String;)Lcom/zebra/sdk/settings/AlertCondition;");
			// Copies the managed string into a new Java string and gets a local reference that
			// this method owns and must release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try keeps the Java string's local reference from leaking when the Java call
			// throws.
			try {
				// A one-element JValue array on the stack carries the single argument. This is why
				// the method is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The returned local reference is handed to GetObject with TransferLocalRef, so
				// the caller receives a managed wrapper and the raw reference is released.
				global::Zebra.Sdk.Settings.AlertCondition __ret = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Settings.AlertCondition> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createAlertCondition_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs on both success and failure, and deletes only the argument string's
				// reference. The result's reference was already transferred on the line before.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached JNI method id for the enum's static valueOf(String).
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.settings']/class[@name='AlertCondition']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/zebra/sdk/settings/AlertCondition;", "")]
		public static unsafe global::Zebra.Sdk.Settings.AlertCondition ValueOf (string p0)
		{
			// Resolved lazily, in the same way as the createAlertCondition id above.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/zebra/sdk/settings/AlertCondition;");
			// The argument goes through the same string conversion as in CreateAlertCondition.
			// Java's enum valueOf matches the constant name exactly, for example "PAPER_OUT", and
			// throws for names that no constant has.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One stack-allocated argument slot holds the Java string reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The Java constant that comes back is wrapped like the static properties'
				// results, with ownership of the local reference passed to GetObject.
				global::Zebra.Sdk.Settings.AlertCondition __ret = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Settings.AlertCondition> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the temporary Java string whether valueOf returned or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached JNI method id for the enum's static values(), which takes no arguments.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.settings']/class[@name='AlertCondition']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/zebra/sdk/settings/AlertCondition;", "")]
		public static global::Zebra.Sdk.Settings.AlertCondition[] Values ()
		{
			// Resolved on the first call only. The "()" in the signature means no arguments, so no
			// JValue buffer is needed.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/zebra/sdk/settings/AlertCondition;");
			try {
				// values() returns a Java array in declaration order. GetArray converts it into a
				// managed AlertCondition[] with each element wrapped, and TransferLocalRef lets
				// GetArray release the array's local reference after copying.
				return (global::Zebra.Sdk.Settings.AlertCondition[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Zebra.Sdk.Settings.AlertCondition));
			} finally {
			}
		}

	}
}

/*
 * Exposes the runtime class's static values to managed code: integer and float values are
 * read-only, and strings can be read and written. The static constructor caches one field handle
 * per value, plus the constructor handle. Each numeric getter has the runtime copy the field's raw
 * bytes into a local of the declared type, so the C# type must match the runtime field's size.
 * Every get reads the runtime field again, so changes made on the runtime side show up on the next
 * read. The nested ChatChannelType enum is the parameter type AudioShieldManager uses to resolve
 * its ShieldWorld overload.
 */
using System;
using UnhollowerBaseLib;

namespace IxvaRia.CyviVo
{
	public class CyviVoDefine : Il2CppSystem.Object
	{
		public unsafe CyviVoDefine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CyviVoDefine>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CyviVoDefine.NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static CyviVoDefine()
		{
			Il2CppClassPointerStore<CyviVoDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.CyviVo", "CyviVoDefine");
			// The class initializer must run before any field is read; otherwise the static values
			// may not be set yet.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CyviVoDefine>.NativeClassPtr);
			// Each handle is looked up by the field's exact runtime name; a mismatch here breaks
			// the matching getter.
			CyviVoDefine.NativeFieldInfoPtr_VolumeLevelLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CyviVoDefine>.NativeClassPtr, "VolumeLevelLimit");
			CyviVoDefine.NativeFieldInfoPtr_MinRecordLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CyviVoDefine>.NativeClassPtr, "MinRecordLength");
			CyviVoDefine.NativeFieldInfoPtr_MaxRecordLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CyviVoDefine>.NativeClassPtr, "MaxRecordLength");
			CyviVoDefine.NativeFieldInfoPtr_RecordPlayVolumeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CyviVoDefine>.NativeClassPtr, "RecordPlayVolumeSpeed");
			CyviVoDefine.NativeFieldInfoPtr_LongPressTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CyviVoDefine>.NativeClassPtr, "LongPressTime");
			CyviVoDefine.NativeFieldInfoPtr_RecordPannelDurationTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CyviVoDefine>.NativeClassPtr, "RecordPannelDurationTime");
			CyviVoDefine.NativeFieldInfoPtr_RecordAutoPlaySpaceTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CyviVoDefine>.NativeClassPtr, "RecordAutoPlaySpaceTime");
			CyviVoDefine.NativeFieldInfoPtr_ReTryDownTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CyviVoDefine>.NativeClassPtr, "ReTryDownTimes");
			CyviVoDefine.NativeFieldInfoPtr_UploadMaxWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CyviVoDefine>.NativeClassPtr, "UploadMaxWaitTime");
			CyviVoDefine.NativeFieldInfoPtr_UploadFailNotice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CyviVoDefine>.NativeClassPtr, "UploadFailNotice");
			CyviVoDefine.NativeFieldInfoPtr_DownloadMaxWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CyviVoDefine>.NativeClassPtr, "DownloadMaxWaitTime");
			CyviVoDefine.NativeFieldInfoPtr_DownloadFailNotice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CyviVoDefine>.NativeClassPtr, "DownloadFailNotice");
			CyviVoDefine.NativeFieldInfoPtr_WlanEnableAudioServerIP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CyviVoDefine>.NativeClassPtr, "WlanEnableAudioServerIP");
			CyviVoDefine.NativeFieldInfoPtr_WlanDisEnableAudioServerIP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CyviVoDefine>.NativeClassPtr, "WlanDisEnableAudioServerIP");
			CyviVoDefine.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CyviVoDefine>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing runtime object pointer without calling the runtime constructor.
		/// </summary>
		public CyviVoDefine(IntPtr A_0) : base(A_0)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CyviVoDefine>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Getter only, so this value cannot be changed from managed code through this class.
		/// </summary>
		public unsafe static int VolumeLevelLimit
		{
			get
			{
				int result;
				// The runtime writes the field's four bytes straight into result; if the runtime
				// stores 5, this returns 5.
				IL2CPP.il2cpp_field_static_get_value(CyviVoDefine.NativeFieldInfoPtr_VolumeLevelLimit, (void*)(&result));
				return result;
			}
		}

		public unsafe static int MinRecordLength
		{
			get
			{
				int result;
				// Read fresh on each call; the value is not cached, so a runtime change is seen on
				// the next read.
				IL2CPP.il2cpp_field_static_get_value(CyviVoDefine.NativeFieldInfoPtr_MinRecordLength, (void*)(&result));
				return result;
			}
		}

		public unsafe static int MaxRecordLength
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(CyviVoDefine.NativeFieldInfoPtr_MaxRecordLength, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Read as a float, so the runtime field must also be a 4-byte float for the bytes to make
		/// sense.
		/// </summary>
		public unsafe static float RecordPlayVolumeSpeed
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(CyviVoDefine.NativeFieldInfoPtr_RecordPlayVolumeSpeed, (void*)(&result));
				return result;
			}
		}

		public unsafe static float LongPressTime
		{
			get
			{
				float result;
				// Same raw copy into a float local as the other float getters.
				IL2CPP.il2cpp_field_static_get_value(CyviVoDefine.NativeFieldInfoPtr_LongPressTime, (void*)(&result));
				return result;
			}
		}

		public unsafe static float RecordPannelDurationTime
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(CyviVoDefine.NativeFieldInfoPtr_RecordPannelDurationTime, (void*)(&result));
				return result;
			}
		}

		public unsafe static float RecordAutoPlaySpaceTime
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(CyviVoDefine.NativeFieldInfoPtr_RecordAutoPlaySpaceTime, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Read as a 4-byte integer count; if the runtime stores 3, the getter returns 3.
		/// </summary>
		public unsafe static int ReTryDownTimes
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(CyviVoDefine.NativeFieldInfoPtr_ReTryDownTimes, (void*)(&result));
				return result;
			}
		}

		public unsafe static float UploadMaxWaitTime
		{
			get
			{
				float result;
				// Same raw float copy as the other float getters; no conversion or range check is
				// done here.
				IL2CPP.il2cpp_field_static_get_value(CyviVoDefine.NativeFieldInfoPtr_UploadMaxWaitTime, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Unlike the numeric values, the strings have setters that write back into the runtime
		/// static field.
		/// </summary>
		public unsafe static string UploadFailNotice
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(CyviVoDefine.NativeFieldInfoPtr_UploadFailNotice, (void*)(&value));
				// A zero pointer in the field comes back as managed null.
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				string str = value;
				// A null value is written as a zero pointer, clearing the runtime field instead of
				// storing an empty string.
				IntPtr value2 = (str != null) ? IL2CPP.ManagedStringToIl2Cpp(str) : IntPtr.Zero;
				IL2CPP.il2cpp_field_static_set_value(CyviVoDefine.NativeFieldInfoPtr_UploadFailNotice, (void*)value2);
			}
		}

		public unsafe static float DownloadMaxWaitTime
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(CyviVoDefine.NativeFieldInfoPtr_DownloadMaxWaitTime, (void*)(&result));
				return result;
			}
		}

		public unsafe static string DownloadFailNotice
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(CyviVoDefine.NativeFieldInfoPtr_DownloadFailNotice, (void*)(&value));
				// The runtime string is converted to a new managed string on each read.
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				string str = value;
				IntPtr value2 = (str != null) ? IL2CPP.ManagedStringToIl2Cpp(str) : IntPtr.Zero;
				IL2CPP.il2cpp_field_static_set_value(CyviVoDefine.NativeFieldInfoPtr_DownloadFailNotice, (void*)value2);
			}
		}

		/// <summary>
		/// Read-write like the other strings; a value set here is what later reads in this process
		/// return.
		/// </summary>
		public unsafe static string WlanEnableAudioServerIP
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(CyviVoDefine.NativeFieldInfoPtr_WlanEnableAudioServerIP, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				string str = value;
				IntPtr value2 = (str != null) ? IL2CPP.ManagedStringToIl2Cpp(str) : IntPtr.Zero;
				// The managed string is converted to a runtime string before it is stored, so the
				// field holds a runtime reference.
				IL2CPP.il2cpp_field_static_set_value(CyviVoDefine.NativeFieldInfoPtr_WlanEnableAudioServerIP, (void*)value2);
			}
		}

		public unsafe static string WlanDisEnableAudioServerIP
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(CyviVoDefine.NativeFieldInfoPtr_WlanDisEnableAudioServerIP, (void*)(&value));
				// Same conversion and null handling as the other string getters.
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				string str = value;
				IntPtr value2 = (str != null) ? IL2CPP.ManagedStringToIl2Cpp(str) : IntPtr.Zero;
				// Writing null clears the field, so a later get returns null.
				IL2CPP.il2cpp_field_static_set_value(CyviVoDefine.NativeFieldInfoPtr_WlanDisEnableAudioServerIP, (void*)value2);
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_VolumeLevelLimit;

		private static readonly IntPtr NativeFieldInfoPtr_MinRecordLength;

		private static readonly IntPtr NativeFieldInfoPtr_MaxRecordLength;

		private static readonly IntPtr NativeFieldInfoPtr_RecordPlayVolumeSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_LongPressTime;

		private static readonly IntPtr NativeFieldInfoPtr_RecordPannelDurationTime;

		private static readonly IntPtr NativeFieldInfoPtr_RecordAutoPlaySpaceTime;

		private static readonly IntPtr NativeFieldInfoPtr_ReTryDownTimes;

		private static readonly IntPtr NativeFieldInfoPtr_UploadMaxWaitTime;

		private static readonly IntPtr NativeFieldInfoPtr_UploadFailNotice;

		private static readonly IntPtr NativeFieldInfoPtr_DownloadMaxWaitTime;

		private static readonly IntPtr NativeFieldInfoPtr_DownloadFailNotice;

		private static readonly IntPtr NativeFieldInfoPtr_WlanEnableAudioServerIP;

		private static readonly IntPtr NativeFieldInfoPtr_WlanDisEnableAudioServerIP;

		/// <summary>
		/// Handle for the runtime's parameterless constructor, used by the public constructor
		/// above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>A chat channel's kind; passed only, no caller names a value.</summary>
		public enum ChatChannelType
		{
		}
	}
}

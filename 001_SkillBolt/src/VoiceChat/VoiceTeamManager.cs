/*
 * Gives managed access to a native manager that tracks voice users in a dictionary keyed by a
 * ulong id. Wrapper methods reach native code in one of two ways. Some invoke native methods
 * through handles cached by the static constructor: the Instance getter, SelfMic, team clearing,
 * dictionary and uint-list retrieval, and TeamVoiceCtr. Others read and write native fields
 * directly by offset or static-field access, skipping any native logic: m_instance and
 * m_VoiceTeam. Native pointers that come back as zero become null; any other pointer gets a new
 * managed wrapper around the same native object. Native exceptions are rethrown as managed ones
 * after each invoke.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace VoiceChat
{
	public class VoiceTeamManager : Il2CppSystem.Object
	{
		/// <summary>
		/// Static field handle; it is read and written with static-field calls, not with an object
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_instance;
		private static readonly IntPtr NativeFieldInfoPtr_m_VoiceTeam;
		/// <summary>
		/// Handle of the native static getter. Calling it may run native code, unlike reading
		/// m_instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_VoiceTeamManager_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_SelfMic_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Ctor;
		private static readonly IntPtr NativeMethodInfoPtr_AddVoiceUser_Public_Void_UInt64_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_RemoveVoiceUser_Public_Void_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetUserName_Private_String_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_ClearVoiceTeam_Public_Void_1;
		private static readonly IntPtr NativeMethodInfoPtr_GetVoiceTeam_Public_Dictionary_2_UInt64_VoiceUserObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetUintList_Public_List_1_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetVoiceUser_Public_VoiceUserObject_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_InVoiceTeam_Public_Boolean_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_TeamVoiceCtr_Public_Void_2;

		/// <summary>
		/// Each call builds a new wrapper object around whatever pointer the native getter returns.
		/// </summary>
		public static unsafe VoiceTeamManager Instance
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				// The getter is static, so the zero target pointer stands for "no instance".
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_VoiceTeamManager_0, IntPtr.Zero, (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero result means the native getter returned null.
				return result == IntPtr.Zero ? null : new VoiceTeamManager(result);
			}
		}

		/// <summary>
		/// The native getter returns its bool boxed, so the result is an object pointer, not the
		/// value itself.
		/// </summary>
		public unsafe bool SelfMic
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelfMic_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxing gives the address of the bool inside the boxed object, which is then
				// read as one bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe VoiceTeamManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VoiceTeamManager>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes no arguments and returns nothing, so only the exception pointer is checked
		/// afterwards.
		/// </summary>
		public unsafe void ClearVoiceTeam()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearVoiceTeam_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The returned wrapper refers to the native dictionary itself, so changes made through it
		/// act on the native object.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, VoiceUserObject> GetVoiceTeam()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVoiceTeam_Public_Dictionary_2_UInt64_VoiceUserObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, VoiceUserObject>(result);
		}

		/// <summary>
		/// The list wrapper refers to the native list, with the same zero-to-null rule as the
		/// dictionary getter.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<uint> GetUintList()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUintList_Public_List_1_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<uint>(result);
		}

		/// <summary>
		/// Invokes the native method with no arguments; any native exception becomes a managed one.
		/// </summary>
		public unsafe void TeamVoiceCtr()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TeamVoiceCtr_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Caches the class pointer and every field and method handle before any member of this
		/// class is used.
		/// </summary>
		static VoiceTeamManager()
		{
			// The local keeps the class pointer so each lookup below does not have to read the
			// pointer store again.
			IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VoiceChat", "VoiceTeamManager");
			Il2CppClassPointerStore<VoiceTeamManager>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_m_instance = IL2CPP.GetIl2CppField(classPtr, "m_instance");
			NativeFieldInfoPtr_m_VoiceTeam = IL2CPP.GetIl2CppField(classPtr, "m_VoiceTeam");
			NativeMethodInfoPtr_get_Instance_Public_Static_get_VoiceTeamManager_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_Instance", IL2CPP.RenderTypeName<VoiceTeamManager>(false), new string[0]);
			NativeMethodInfoPtr_get_SelfMic_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_SelfMic", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
			// Overloads are matched by parameter type names in this order: ulong id first, then
			// bool.
			NativeMethodInfoPtr_AddVoiceUser_Public_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AddVoiceUser", "System.Void", new string[] { IL2CPP.RenderTypeName<ulong>(false), IL2CPP.RenderTypeName<bool>(false) });
			NativeMethodInfoPtr_RemoveVoiceUser_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RemoveVoiceUser", "System.Void", new string[] { IL2CPP.RenderTypeName<ulong>(false) });
			NativeMethodInfoPtr_GetUserName_Private_String_UInt64_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetUserName", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<ulong>(false) });
			NativeMethodInfoPtr_ClearVoiceTeam_Public_Void_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "ClearVoiceTeam", "System.Void", new string[0]);
			NativeMethodInfoPtr_GetVoiceTeam_Public_Dictionary_2_UInt64_VoiceUserObject_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetVoiceTeam", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<ulong, VoiceUserObject>>(false), new string[0]);
			NativeMethodInfoPtr_GetUintList_Public_List_1_UInt32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetUintList", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<uint>>(false), new string[0]);
			NativeMethodInfoPtr_GetVoiceUser_Public_VoiceUserObject_UInt64_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetVoiceUser", IL2CPP.RenderTypeName<VoiceUserObject>(false), new string[] { IL2CPP.RenderTypeName<ulong>(false) });
			NativeMethodInfoPtr_InVoiceTeam_Public_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "InVoiceTeam", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<ulong>(false) });
			NativeMethodInfoPtr_TeamVoiceCtr_Public_Void_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "TeamVoiceCtr", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object; Instance and m_instance use this to return their
		/// results.
		/// </summary>
		public VoiceTeamManager(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VoiceTeamManager>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads or writes the stored static field directly, so no native getter logic runs.
		/// </summary>
		public static unsafe VoiceTeamManager m_instance
		{
			get
			{
				IntPtr value;
				// The static field's value is copied into the local, which holds a native object
				// pointer or zero.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_instance, (void*)&value);
				return value == IntPtr.Zero ? null : new VoiceTeamManager(value);
			}
			set
			{
				// Stores the pointer of the given wrapper as the field's new value.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the native dictionary field, without going through GetVoiceTeam.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, VoiceUserObject> m_VoiceTeam
		{
			get
			{
				// The field's address is the object address plus the runtime field offset, and a
				// pointer is read from there.
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VoiceTeam);
				IntPtr value = *(IntPtr*)@field;
				return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, VoiceUserObject>(value);
			}
			set
			{
				// Writes the new dictionary's native pointer into the same slot the getter reads.
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VoiceTeam);
				*(IntPtr*)@field = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}
}

/*
 * Proxies a runtime manager that holds two ChatCheck objects, one for public chat and one for
 * private chat. Instance calls the runtime's get_Instance method, while instance reads the backing
 * static field directly and skips whatever that method does. Init, Refresh and UnInit each invoke
 * the runtime method of the same name on this object, with no arguments. The two ChatCheck
 * properties read and write instance fields by adding a runtime-supplied byte offset to the object
 * pointer. All handles used by these members are cached once by the static constructor.
 */
using System;
using UnhollowerBaseLib;
using IxvaRia.WordsCheck;

namespace IxvaRia.CyviVo
{
	public class AudioShieldManager : Il2CppSystem.Object
	{
		public unsafe static AudioShieldManager Instance
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// Static runtime method, so the target object pointer is IntPtr.Zero and there are
				// no arguments.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AudioShieldManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_AudioShieldManager_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = ptr;
				AudioShieldManager result;
				// A null result from the runtime becomes managed null instead of a wrapper around
				// a zero pointer.
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new AudioShieldManager(intPtr2);
				}
				return result;
			}
		}

		public unsafe void Init()
		{
			// Throws before the invoke if this wrapper has no live runtime pointer, so native code
			// is never called on a null object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AudioShieldManager.NativeMethodInfoPtr_Init_Public_Void_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void Refresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AudioShieldManager.NativeMethodInfoPtr_Refresh_Public_Void_1, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void UnInit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AudioShieldManager.NativeMethodInfoPtr_UnInit_Public_Void_2, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe AudioShieldManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioShieldManager>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AudioShieldManager.NativeMethodInfoPtr_Method_Public_Void_3, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static AudioShieldManager()
		{
			Il2CppClassPointerStore<AudioShieldManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.CyviVo", "AudioShieldManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioShieldManager>.NativeClassPtr);
			AudioShieldManager.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioShieldManager>.NativeClassPtr, "instance");
			AudioShieldManager.NativeFieldInfoPtr_publicChatCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioShieldManager>.NativeClassPtr, "publicChatCheck");
			AudioShieldManager.NativeFieldInfoPtr_privateChatCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioShieldManager>.NativeClassPtr, "privateChatCheck");
			// The return type is rendered from this class, so only the get_Instance overload
			// returning AudioShieldManager matches.
			AudioShieldManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_AudioShieldManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioShieldManager>.NativeClassPtr, false, "get_Instance", IL2CPP.RenderTypeName<AudioShieldManager>(false), new string[0]);
			AudioShieldManager.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioShieldManager>.NativeClassPtr, false, "Init", "System.Void", new string[0]);
			AudioShieldManager.NativeMethodInfoPtr_Refresh_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioShieldManager>.NativeClassPtr, false, "Refresh", "System.Void", new string[0]);
			AudioShieldManager.NativeMethodInfoPtr_UnInit_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioShieldManager>.NativeClassPtr, false, "UnInit", "System.Void", new string[0]);
			// Resolves the ShieldWorld overload taking a string and a ChatChannelType and
			// returning a string; both the parameter types and the return type must match for the
			// lookup to find it.
			AudioShieldManager.NativeMethodInfoPtr_ShieldWorld_Public_String_String_ChatChannelType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioShieldManager>.NativeClassPtr, false, "ShieldWorld", IL2CPP.RenderTypeName<string>(false), new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<CyviVoDefine.ChatChannelType>(false)
			});
			AudioShieldManager.NativeMethodInfoPtr_Method_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioShieldManager>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		public AudioShieldManager(IntPtr A_0) : base(A_0)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AudioShieldManager>.NativeClassPtr));
			}
		}

		public unsafe static AudioShieldManager instance
		{
			get
			{
				IntPtr value;
				// Reads the static field slot directly, so the runtime getter is bypassed.
				IL2CPP.il2cpp_field_static_get_value(AudioShieldManager.NativeFieldInfoPtr_instance, (void*)(&value));
				IntPtr intPtr = value;
				AudioShieldManager result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new AudioShieldManager(intPtr);
				}
				return result;
			}
			set
			{
				// A null value is converted to a zero pointer, which clears the runtime field.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(AudioShieldManager.NativeFieldInfoPtr_instance, (void*)value2);
			}
		}

		public unsafe ChatCheck publicChatCheck
		{
			get
			{
				// Field address is the object pointer plus the field's offset; for example, an
				// offset of 16 addresses the slot 16 bytes past the start of the object.
				IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioShieldManager.NativeFieldInfoPtr_publicChatCheck));
				// Dereferencing that slot yields the stored ChatCheck reference, or zero when none
				// is set.
				IntPtr ptr = *(IntPtr*)((void*)value);
				ChatCheck result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ChatCheck(ptr);
				}
				return result;
			}
			// Writes the new object's pointer, or zero for null, into the same slot the getter
			// reads.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioShieldManager.NativeFieldInfoPtr_publicChatCheck)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe ChatCheck privateChatCheck
		{
			get
			{
				// Same offset arithmetic as publicChatCheck, using the privateChatCheck field's
				// own offset.
				IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioShieldManager.NativeFieldInfoPtr_privateChatCheck));
				IntPtr ptr = *(IntPtr*)((void*)value);
				ChatCheck result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ChatCheck(ptr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioShieldManager.NativeFieldInfoPtr_privateChatCheck)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_instance;

		private static readonly IntPtr NativeFieldInfoPtr_publicChatCheck;

		private static readonly IntPtr NativeFieldInfoPtr_privateChatCheck;

		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_AudioShieldManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_UnInit_Public_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_ShieldWorld_Public_String_String_ChatChannelType_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_3;
	}
}

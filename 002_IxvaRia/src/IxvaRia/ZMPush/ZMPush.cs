/*
 * Wraps a native IL2CPP object of class ZMPush so managed code can read and write its fields and
 * call its methods. The static constructor finds the native class in
 * Assembly-CSharp-firstpass.dll, runs its class initializer, and caches handles for its fields and
 * methods, and every member below depends on those handles. Properties reach fields through the
 * object's raw pointer plus each field's offset. Method calls pack their arguments as pointers,
 * run them through il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Networking;

namespace IxvaRia.ZMPush
{
	public class ZMPush : Singleton<ZMPush>
	{
		/// <summary>
		/// Forwards the request to the native OnZMPushCB as its only argument. The request is
		/// converted with Il2CppObjectBaseToPtr, not the NotNull variant, so a null request is
		/// passed on as a zero pointer instead of being rejected here.
		/// </summary>
		public unsafe void OnZMPushCB(UnityEngine.Networking.UnityWebRequest www)
		{
			// Throws before the invoke if this wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime writes a native exception pointer here; RaiseExceptionIfNecessary throws
			// it as a managed exception when it is nonzero.
			IntPtr intPtr = default(IntPtr);
			// One pointer slot on the stack, valid only for the duration of the call.
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(www);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ZMPush.NativeMethodInfoPtr_OnZMPushCB_Public_Void_UnityWebRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object from the cached class pointer and wraps it via the
		/// IntPtr constructor. It then runs the native parameterless .ctor on that object, so its
		/// field initializers apply.
		/// </summary>
		public unsafe ZMPush() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZMPush>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The native .ctor takes no arguments, so the argument array is null.
			void* param = (void*)null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ZMPush.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reads or writes a 32-bit int at the object address plus the field's offset. For example,
		/// an offset of 16 means the four bytes at base+16. The offset is queried again on every
		/// access.
		/// </summary>
		public unsafe int TIME_OUT
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMPush.NativeFieldInfoPtr_TIME_OUT));
				return *(int*)((void*)value);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMPush.NativeFieldInfoPtr_TIME_OUT)) = value;
			}
		}

		/// <summary>
		/// Same offset-based int access as TIME_OUT, applied to this field.
		/// </summary>
		public unsafe int LOG_TYPE_DEFAULT
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMPush.NativeFieldInfoPtr_LOG_TYPE_DEFAULT));
				return *(int*)((void*)value);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMPush.NativeFieldInfoPtr_LOG_TYPE_DEFAULT)) = value;
			}
		}

		public unsafe int LOG_TYPE_NORMAL
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMPush.NativeFieldInfoPtr_LOG_TYPE_NORMAL));
				return *(int*)((void*)value);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMPush.NativeFieldInfoPtr_LOG_TYPE_NORMAL)) = value;
			}
		}

		public unsafe int LOG_TYPE_WARN
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMPush.NativeFieldInfoPtr_LOG_TYPE_WARN));
				return *(int*)((void*)value);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMPush.NativeFieldInfoPtr_LOG_TYPE_WARN)) = value;
			}
		}

		public unsafe int LOG_TYPE_ERROR
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMPush.NativeFieldInfoPtr_LOG_TYPE_ERROR));
				return *(int*)((void*)value);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMPush.NativeFieldInfoPtr_LOG_TYPE_ERROR)) = value;
			}
		}

		/// <summary>
		/// The field holds a pointer to an IL2CPP string. The getter converts that string to a
		/// managed string. The setter converts the value to a new IL2CPP string and stores its
		/// pointer in the field.
		/// </summary>
		public unsafe string ZM_URL
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMPush.NativeFieldInfoPtr_ZM_URL));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMPush.NativeFieldInfoPtr_ZM_URL)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Same string conversion as ZM_URL, applied to this field.
		/// </summary>
		public unsafe string ZMHW_URL
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMPush.NativeFieldInfoPtr_ZMHW_URL));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMPush.NativeFieldInfoPtr_ZMHW_URL)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Same string conversion as ZM_URL; the name is used exactly as the native field declares
		/// it.
		/// </summary>
		public unsafe string INNTER_ZM_URL
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMPush.NativeFieldInfoPtr_INNTER_ZM_URL));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMPush.NativeFieldInfoPtr_INNTER_ZM_URL)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Field handles set once by the static constructor and used by the matching properties to
		/// look up offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_TIME_OUT;

		private static readonly IntPtr NativeFieldInfoPtr_LOG_TYPE_DEFAULT;

		private static readonly IntPtr NativeFieldInfoPtr_LOG_TYPE_NORMAL;

		private static readonly IntPtr NativeFieldInfoPtr_LOG_TYPE_WARN;

		private static readonly IntPtr NativeFieldInfoPtr_LOG_TYPE_ERROR;

		private static readonly IntPtr NativeFieldInfoPtr_ZM_URL;

		private static readonly IntPtr NativeFieldInfoPtr_ZMHW_URL;

		private static readonly IntPtr NativeFieldInfoPtr_INNTER_ZM_URL;

		/// <summary>
		/// Method handles resolved by name plus exact parameter type names, so each list must match
		/// the native declaration.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Send2ZM_Public_Void_String_String_String_Int32_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnZMPushCB_Public_Void_UnityWebRequest_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetJson_Private_String_Int32_Int32_String_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// The class pointer has to be stored before the class is initialized and before any field
		/// or method lookup uses it.
		/// </summary>
		static ZMPush()
		{
			Il2CppClassPointerStore<ZMPush>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.ZMPush", "ZMPush");
			// Runs the native static initializer before any instance is created or accessed
			// through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZMPush>.NativeClassPtr);
			ZMPush.NativeFieldInfoPtr_TIME_OUT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMPush>.NativeClassPtr, "TIME_OUT");
			ZMPush.NativeFieldInfoPtr_LOG_TYPE_DEFAULT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMPush>.NativeClassPtr, "LOG_TYPE_DEFAULT");
			ZMPush.NativeFieldInfoPtr_LOG_TYPE_NORMAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMPush>.NativeClassPtr, "LOG_TYPE_NORMAL");
			ZMPush.NativeFieldInfoPtr_LOG_TYPE_WARN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMPush>.NativeClassPtr, "LOG_TYPE_WARN");
			ZMPush.NativeFieldInfoPtr_LOG_TYPE_ERROR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMPush>.NativeClassPtr, "LOG_TYPE_ERROR");
			ZMPush.NativeFieldInfoPtr_ZM_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMPush>.NativeClassPtr, "ZM_URL");
			ZMPush.NativeFieldInfoPtr_ZMHW_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMPush>.NativeClassPtr, "ZMHW_URL");
			ZMPush.NativeFieldInfoPtr_INNTER_ZM_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMPush>.NativeClassPtr, "INNTER_ZM_URL");
			// Resolves Send2ZM with three string parameters followed by four int parameters,
			// returning void.
			ZMPush.NativeMethodInfoPtr_Send2ZM_Public_Void_String_String_String_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMPush>.NativeClassPtr, false, "Send2ZM", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			// Resolves OnZMPushCB by its single UnityWebRequest parameter.
			ZMPush.NativeMethodInfoPtr_OnZMPushCB_Public_Void_UnityWebRequest_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMPush>.NativeClassPtr, false, "OnZMPushCB", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<UnityWebRequest>(false)
			});
			// Resolves GetJson with two int parameters and three string parameters, returning a
			// string.
			ZMPush.NativeMethodInfoPtr_GetJson_Private_String_Int32_Int32_String_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMPush>.NativeClassPtr, false, "GetJson", IL2CPP.RenderTypeName<string>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<string>(false)
			});
			// Selects the constructor with an empty parameter list, the one the public
			// parameterless constructor invokes.
			ZMPush.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMPush>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or constructing anything.
		/// </summary>
		public ZMPush(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			// Builds the runtime Type from the cached class pointer, so it is valid only after the
			// static constructor has run.
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZMPush>.NativeClassPtr));
			}
		}
	}
}

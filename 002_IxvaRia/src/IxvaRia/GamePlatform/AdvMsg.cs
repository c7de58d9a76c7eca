/*
 * Wraps a native IL2CPP AdvMsg object so managed code can call its methods and read or write its
 * fields through raw memory. The static constructor resolves the native class once, runs its class
 * initializer and caches a handle for each field and method, and every accessor and call below
 * depends on those handles being set first. Each method forwards to il2cpp_runtime_invoke with
 * this instance's Pointer and rethrows any native exception as a managed one. Each field property
 * computes the address as the object pointer plus the field's offset and converts strings and
 * object references between managed and native form on every access.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine.Networking;

namespace IxvaRia.GamePlatform
{
	public class AdvMsg : Il2CppSystem.Object
	{
		public unsafe void SendAdv()
		{
			// The exception slot starts at zero and the runtime fills it only if the native method
			// throws; the next line then turns it into a managed exception.
			IntPtr exception = default(IntPtr);
			// Null is passed as the argument array because the resolved native signature takes no
			// parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAdv_Public_Void_0, Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		public unsafe void SendAdvRet(UnityWebRequest www)
		{
			// A one-slot native argument array on the stack holds the request's native pointer,
			// matching the single UnityWebRequest parameter, and needs no freeing.
			IntPtr* ptr = stackalloc IntPtr[(int)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(www);
			IntPtr exception = default(IntPtr);
			// The native method is private but is reached through its cached handle all the same.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAdvRet_Private_Void_UnityWebRequest_0, Pointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		public unsafe void OnSendFinish()
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSendFinish_Private_Void_0, Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		static AdvMsg()
		{
			// Looks the class up by assembly, namespace and name; every field and method handle
			// below is resolved against this pointer, so it must be stored first.
			Il2CppClassPointerStore<AdvMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.GamePlatform", "AdvMsg");
			// Runs the native static initializer so static fields such as SEND_INTERVAL hold their
			// values before they are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdvMsg>.NativeClassPtr);
			NativeFieldInfoPtr_actionValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvMsg>.NativeClassPtr, "actionValue");
			NativeFieldInfoPtr_secretKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvMsg>.NativeClassPtr, "secretKey");
			NativeFieldInfoPtr_minutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvMsg>.NativeClassPtr, "minutes");
			NativeFieldInfoPtr_m_actFinish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvMsg>.NativeClassPtr, "m_actFinish");
			NativeFieldInfoPtr_m_curTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvMsg>.NativeClassPtr, "m_curTime");
			NativeFieldInfoPtr_SEND_INTERVAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvMsg>.NativeClassPtr, "SEND_INTERVAL");
			NativeFieldInfoPtr_MAX_TIME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvMsg>.NativeClassPtr, "MAX_TIME");
			// Resolves the four-parameter native constructor by its parameter type names; the
			// lookup only matches if these names agree with the native signature.
			NativeMethodInfoPtr_Method_Public_Void_String_String_Int32_Action_1_AdvMsg_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AdvMsg>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<Il2CppSystem.Action<IxvaRia.GamePlatform.AdvMsg>>(false)
			});
			NativeMethodInfoPtr_SendAdv_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AdvMsg>.NativeClassPtr, false, "SendAdv", "System.Void", new string[0]);
			NativeMethodInfoPtr_SendAdvRet_Private_Void_UnityWebRequest_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AdvMsg>.NativeClassPtr, false, "SendAdvRet", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<UnityWebRequest>(false)
			});
			NativeMethodInfoPtr_OnSendFinish_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AdvMsg>.NativeClassPtr, false, "OnSendFinish", "System.Void", new string[0]);
		}
		
		/// <summary>
		/// Wraps an existing native object without running any native constructor; the pointer
		/// becomes the base address for every field accessor.
		/// </summary>
		public AdvMsg(IntPtr ptr) : base(ptr)
		{
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type from the cached class pointer on each call.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AdvMsg>.NativeClassPtr));
			}
		}

		public unsafe string actionValue
		{
			get
			{
				// The field address is the object's base pointer plus the field's byte offset,
				// which is queried on every access.
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionValue);
				// The field holds a pointer to a native string, and its contents are copied into a
				// new managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				// A new native string is created from value and its pointer is written into the
				// field.
				IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionValue);
				*(IntPtr*)((void*)ptr) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe string secretKey
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secretKey);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secretKey);
				*(IntPtr*)((void*)ptr) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe int minutes
		{
			get
			{
				// Reads the 32-bit integer stored directly at the field's offset.
				return *(int*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minutes)));
			}
			set
			{
				IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minutes);
				*(int*)((void*)ptr) = value;
			}
		}

		public unsafe Il2CppSystem.Action<AdvMsg> m_actFinish
		{
			get
			{
				// A zero pointer means the delegate field is unset and yields null; otherwise each
				// read makes a new wrapper around the same native delegate.
				IntPtr intPtr = *(IntPtr*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actFinish)));
				return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Action<AdvMsg>(intPtr);
			}
			set
			{
				// Stores the native pointer behind the given wrapper, so the native object sees
				// the same delegate.
				IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actFinish);
				*(IntPtr*)((void*)ptr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe int m_curTime
		{
			get
			{
				return *(int*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_curTime)));
			}
			set
			{
				IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_curTime);
				*(int*)((void*)ptr) = value;
			}
		}

		public unsafe static int SEND_INTERVAL
		{
			get
			{
				int num;
				// A static field has no instance offset, so the runtime copies its value into the
				// local.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SEND_INTERVAL, &num);
				return num;
			}
		}

		public unsafe static int MAX_TIME
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_TIME, &num);
				return num;
			}
		}

		/// <summary>
		/// Field and method handles filled in by the static constructor; they stay zero until it
		/// has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_actionValue;
		private static readonly IntPtr NativeFieldInfoPtr_secretKey;
		private static readonly IntPtr NativeFieldInfoPtr_minutes;
		private static readonly IntPtr NativeFieldInfoPtr_m_actFinish;
		private static readonly IntPtr NativeFieldInfoPtr_m_curTime;
		private static readonly IntPtr NativeFieldInfoPtr_SEND_INTERVAL;
		private static readonly IntPtr NativeFieldInfoPtr_MAX_TIME;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_String_Int32_Action_1_AdvMsg_0;
		private static readonly IntPtr NativeMethodInfoPtr_SendAdv_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SendAdvRet_Private_Void_UnityWebRequest_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnSendFinish_Private_Void_0;
	}
}

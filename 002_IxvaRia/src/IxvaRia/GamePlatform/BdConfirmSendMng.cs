/*
 * Wraps the native BdConfirmSendMng singleton, exposing its list of BdMsg objects, a static flag
 * and a call into its OnSendFinish handler. As with other wrappers, the static constructor
 * resolves the native class and caches field and method handles that every member below relies on.
 * The parameterless constructor allocates a new native object and then runs the native constructor
 * on it, while the IntPtr constructor only wraps an object that already exists.
 */
using System;
using UnhollowerBaseLib;

namespace IxvaRia.GamePlatform
{
	public class BdConfirmSendMng : Singleton<BdConfirmSendMng>
	{
		/// <summary>
		/// The message's native pointer goes in as the only argument of the private native handler.
		/// </summary>
		public unsafe void OnSendFinish(BdMsg msg)
		{
			IntPtr* ptr = stackalloc IntPtr[(int)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(msg);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSendFinish_Private_Void_BdMsg_0, Pointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// il2cpp_object_new only allocates; chaining to the IntPtr constructor sets Pointer first,
		/// so the body can run the native constructor on that object.
		/// </summary>
		public unsafe BdConfirmSendMng() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BdConfirmSendMng>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		static BdConfirmSendMng()
		{
			Il2CppClassPointerStore<BdConfirmSendMng>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.GamePlatform", "BdConfirmSendMng");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BdConfirmSendMng>.NativeClassPtr);
			NativeFieldInfoPtr_m_listNotFinish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BdConfirmSendMng>.NativeClassPtr, "m_listNotFinish");
			NativeFieldInfoPtr_m_ServerLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BdConfirmSendMng>.NativeClassPtr, "m_ServerLog");
			// Resolves the native Send overload taking two strings and two ints by its parameter
			// type names.
			NativeMethodInfoPtr_Send_Public_Void_String_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BdConfirmSendMng>.NativeClassPtr, false, "Send", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			NativeMethodInfoPtr_OnSendFinish_Private_Void_BdMsg_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BdConfirmSendMng>.NativeClassPtr, false, "OnSendFinish", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<BdMsg>(false)
			});
			// Handle for the native parameterless constructor, invoked from the managed
			// parameterless constructor.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BdConfirmSendMng>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}
		
		public BdConfirmSendMng(IntPtr ptr) : base(ptr)
		{
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BdConfirmSendMng>.NativeClassPtr));
			}
		}
		
		public unsafe Il2CppSystem.Collections.Generic.List<BdMsg> m_listNotFinish
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_listNotFinish)));
				// A zero pointer yields null; otherwise a fresh wrapper around the same native
				// list is returned, so changes made through it affect the singleton's list.
				return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<BdMsg>(intPtr);
			}
			set
			{
				// Writes the native pointer of the given list into the field, replacing the
				// reference the singleton holds.
				IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_listNotFinish);
				*(IntPtr*)((void*)ptr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		
		public unsafe static bool m_ServerLog
		{
			get
			{
				bool flag;
				// The runtime copies the static bool into the local, as static fields have no
				// instance offset.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_ServerLog, &flag);
				return flag;
			}
		}
		
		/// <summary>
		/// Handles resolved by the static constructor; each stays zero until it runs.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_listNotFinish;
		
		private static readonly IntPtr NativeFieldInfoPtr_m_ServerLog;
		
		private static readonly IntPtr NativeMethodInfoPtr_Send_Public_Void_String_String_Int32_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_OnSendFinish_Private_Void_BdMsg_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}

/*
 * Exposes a native runtime object of class SyncCommonNotifyTimerMgr, whose m_showNotify field
 * holds a list of CommonNotifyTimerObj instead of a single object. The static constructor resolves
 * the class, its one field and its method handles; the wrapper methods then invoke those handles
 * on this object's native pointer and rethrow any native exception as a managed one. Release and
 * Update go through virtual lookup on the object's actual native class, while AddShowNotify,
 * PopNotify and ClearShowNotify invoke their handles directly.
 */
using System;

using System.Runtime.CompilerServices;

using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using System.Reflection;
using UnityEngine;
using UnityEngine.Rendering;

namespace Assembly_CSharp
{
	public class SyncCommonNotifyTimerMgr : CommonNotifyTimerMgr
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SyncCommonNotifyTimerMgr>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Resolves the override of Release for this object's actual native class, then invokes it
		/// with no arguments.
		/// </summary>
		public unsafe void Release()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SyncCommonNotifyTimerMgr.NativeMethodInfoPtr_Release_Public_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes notifyObj's native pointer in a one-slot argument array and calls the resolved
		/// handle directly, with no virtual lookup.
		/// </summary>
		public unsafe void AddShowNotify(CommonNotifyTimerObj notifyObj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(notifyObj);
			IL2CPP.il2cpp_runtime_invoke(SyncCommonNotifyTimerMgr.NativeMethodInfoPtr_AddShowNotify_Private_Void_CommonNotifyTimerObj_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Direct call with no arguments and no return value; a native exception is rethrown after
		/// the invoke.
		/// </summary>
		public unsafe void PopNotify()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SyncCommonNotifyTimerMgr.NativeMethodInfoPtr_PopNotify_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses the handle that the static constructor stores under the _1 suffix.
		/// </summary>
		public unsafe void ClearShowNotify()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SyncCommonNotifyTimerMgr.NativeMethodInfoPtr_ClearShowNotify_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Virtual lookup, so a native subclass override of Update runs in place of the base
		/// version.
		/// </summary>
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SyncCommonNotifyTimerMgr.NativeMethodInfoPtr_Update_Public_Virtual_Void_1);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The class pointer is stored and the class initialised before any field or method lookup,
		/// since each lookup takes that pointer as input.
		/// </summary>
		static SyncCommonNotifyTimerMgr()
		{
			Il2CppClassPointerStore<SyncCommonNotifyTimerMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SyncCommonNotifyTimerMgr");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SyncCommonNotifyTimerMgr>.NativeClassPtr);

			SyncCommonNotifyTimerMgr.NativeFieldInfoPtr_m_showNotify = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyncCommonNotifyTimerMgr>.NativeClassPtr, "m_showNotify");

			SyncCommonNotifyTimerMgr.NativeMethodInfoPtr_Method_Public_Void_Int32_StyleRule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyncCommonNotifyTimerMgr>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<CommonNotify.StyleRule>(false)
			});
			SyncCommonNotifyTimerMgr.NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyncCommonNotifyTimerMgr>.NativeClassPtr, false, "Release", "System.Void", new string[0]);
			SyncCommonNotifyTimerMgr.NativeMethodInfoPtr_AddNotify_Public_Virtual_Void_Single_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyncCommonNotifyTimerMgr>.NativeClassPtr, false, "AddNotify", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<Il2CppStringArray>(false)
			});
			// Matched by name, return type name and the single parameter type name; all three must
			// agree for the lookup to find this method.
			SyncCommonNotifyTimerMgr.NativeMethodInfoPtr_AddShowNotify_Private_Void_CommonNotifyTimerObj_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyncCommonNotifyTimerMgr>.NativeClassPtr, false, "AddShowNotify", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CommonNotifyTimerObj>(false)
			});
			SyncCommonNotifyTimerMgr.NativeMethodInfoPtr_PopNotify_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyncCommonNotifyTimerMgr>.NativeClassPtr, false, "PopNotify", "System.Void", new string[0]);
			SyncCommonNotifyTimerMgr.NativeMethodInfoPtr_ClearShowNotify_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyncCommonNotifyTimerMgr>.NativeClassPtr, false, "ClearShowNotify", "System.Void", new string[0]);
			SyncCommonNotifyTimerMgr.NativeMethodInfoPtr_Update_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyncCommonNotifyTimerMgr>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
		}
		
		/// <summary>
		/// Wraps the native object at pointer without creating a native instance.
		/// </summary>
		public SyncCommonNotifyTimerMgr(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_showNotify;

		public unsafe Il2CppSystem.Collections.Generic.List<CommonNotifyTimerObj> m_showNotify
		{
			get
			{
				// The base address plus the field's offset gives the slot holding the native
				// list's pointer.
				IntPtr value = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SyncCommonNotifyTimerMgr.NativeFieldInfoPtr_m_showNotify));
				// Zero maps to null; otherwise each read builds a new list wrapper, so two reads
				// give distinct managed objects for the same native list.
				return (value != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<CommonNotifyTimerObj>(value) : null;
			}
			// Writes the native pointer of value into the field slot, replacing the list reference
			// the native object holds.
			set
			{
				*(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SyncCommonNotifyTimerMgr.NativeFieldInfoPtr_m_showNotify)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Method handles set once by the static constructor and used by the wrapper methods above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_StyleRule_0;

		private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddNotify_Public_Virtual_Void_Single_ArrayOf_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddShowNotify_Private_Void_CommonNotifyTimerObj_0;

		private static readonly IntPtr NativeMethodInfoPtr_PopNotify_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearShowNotify_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_1;
	}
}

/*
 * Gives managed code access to a native OCNpc.OCCannonNpc object: one action, three integer
 * queries and two view notifications. Every call takes the same path. It confirms the wrapper has
 * a native object, resolves the override on that object's actual class, invokes it with no
 * arguments, and rethrows any native exception. Integer results come back boxed and are unboxed in
 * place. The static constructor fills all method handles once before first use, and all instances
 * share them.
 */
using System;
using Il2CppSystem.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace OCNpc
{
	public class OCCannonNpc : OCNpcBase
	{
		public OCCannonNpc(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Passes null as the argument array because the native method takes no parameters.
		/// </summary>
		public unsafe void OP()
		{
			// Fails early if this wrapper holds no native pointer, before any lookup or invoke is
			// attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			// il2cpp_object_get_virtual_method maps the handle declared on this class to the
			// implementation on the object's runtime class, which matters when the native object
			// is a subclass.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OCCannonNpc.NativeMethodInfoPtr_OP_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			// Without this, a native exception would be silently dropped and execution would carry
			// on as if the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public unsafe int GetInteractMsg()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OCCannonNpc.NativeMethodInfoPtr_GetInteractMsg_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The boxed int returned by the invoke is unboxed and its payload read directly; the
			// meaning of the number is decided by native code.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Same pattern as GetInteractMsg with its own handle, so the two results come from
		/// separate native methods.
		/// </summary>
		public unsafe int GetUnInteractMsg()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OCCannonNpc.NativeMethodInfoPtr_GetUnInteractMsg_Public_Virtual_Int32_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Also returns an unboxed int from its own virtual handle; nothing here interprets or
		/// range-checks the value.
		/// </summary>
		public unsafe int GetCanTrigger()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OCCannonNpc.NativeMethodInfoPtr_GetCanTrigger_Public_Virtual_Int32_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Returns nothing, so only a native exception can reach the caller.
		/// </summary>
		public unsafe void LookAtView()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OCCannonNpc.NativeMethodInfoPtr_LookAtView_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Mirrors LookAtView with its own handle; the wrapper imposes no order between the two.
		/// </summary>
		public unsafe void LookLeaveView()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OCCannonNpc.NativeMethodInfoPtr_LookLeaveView_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		static OCCannonNpc()
		{
			// Class lookup is by assembly file name, namespace and type name; every method lookup
			// below needs this pointer, so it has to come first.
			Il2CppClassPointerStore<OCCannonNpc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "OCNpc", "OCCannonNpc");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OCCannonNpc>.NativeClassPtr);
			// Method lookups match on name, return type name and the rendered parameter type
			// names, so each array must list parameter types in the native order.
			OCCannonNpc.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCCannonNpc>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<Transform>(false),
				IL2CPP.RenderTypeName<LuaObjectBase>(false)
			});
			OCCannonNpc.NativeMethodInfoPtr_OP_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCCannonNpc>.NativeClassPtr, false, "OP", "System.Void", new string[0]);
			OCCannonNpc.NativeMethodInfoPtr_GetInteractMsg_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCCannonNpc>.NativeClassPtr, false, "GetInteractMsg", IL2CPP.RenderTypeName<int>(false), new string[0]);
			OCCannonNpc.NativeMethodInfoPtr_GetUnInteractMsg_Public_Virtual_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCCannonNpc>.NativeClassPtr, false, "GetUnInteractMsg", IL2CPP.RenderTypeName<int>(false), new string[0]);
			OCCannonNpc.NativeMethodInfoPtr_GetCanTrigger_Public_Virtual_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCCannonNpc>.NativeClassPtr, false, "GetCanTrigger", IL2CPP.RenderTypeName<int>(false), new string[0]);
			OCCannonNpc.NativeMethodInfoPtr_LookAtView_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCCannonNpc>.NativeClassPtr, false, "LookAtView", "System.Void", new string[0]);
			OCCannonNpc.NativeMethodInfoPtr_LookLeaveView_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCCannonNpc>.NativeClassPtr, false, "LookLeaveView", "System.Void", new string[0]);
		}

		/// <summary>
		/// Returns the runtime type object for the native class; marked obsolete in favour of
		/// Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OCCannonNpc>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static readonly handles, assigned only in the static constructor and shared by every
		/// instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_OP_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetInteractMsg_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetUnInteractMsg_Public_Virtual_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_GetCanTrigger_Public_Virtual_Int32_2;

		private static readonly IntPtr NativeMethodInfoPtr_LookAtView_Public_Virtual_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_LookLeaveView_Public_Virtual_Void_2;
	}
}

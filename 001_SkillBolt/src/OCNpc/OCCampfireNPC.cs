/*
 * Wraps a native OCNpc.OCCampfireNPC object from Assembly-CSharp.dll so managed code can call
 * three of its methods. The static constructor looks up the native class and its method handles
 * once. Each wrapper method then invokes the matching handle on the native object this instance
 * points to, and turns any native exception into a managed one. Beyond the pointer passed to the
 * constructor, the only state is the static handles, which every instance shares.
 */
using System;
using Il2CppSystem.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace OCNpc
{
	public class OCCampfireNPC : OCNpcBase
	{
		/// <summary>
		/// Receives the address of an existing native object and hands it to the base; this body
		/// invokes no native method.
		/// </summary>
		public OCCampfireNPC(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// The single argument goes into a one-slot pointer array; pointer size divided by pointer
		/// size is always 1, so exactly one slot is reserved.
		/// </summary>
		public unsafe void GameEventChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			void** ptr = stackalloc void*[1 * sizeof(IntPtr) / sizeof(void*)];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(msg);
			// The handle is resolved against the object's runtime class, so a subclass override of
			// GameEventChange runs if the native object has one.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OCCampfireNPC.NativeMethodInfoPtr_GameEventChange_Public_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
			// Must follow the invoke directly: a non-zero ex means the native call threw, and this
			// rethrows it on the managed side before anything else runs.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public unsafe void OP()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OCCampfireNPC.NativeMethodInfoPtr_OP_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public unsafe int GetInteractMsg()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OCCampfireNPC.NativeMethodInfoPtr_GetInteractMsg_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The invoke hands back a boxed int; unbox yields the address of its payload, and that
			// address is read as the result.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// The runtime guarantees this runs before any member is used, so every handle below is set
		/// by the time a wrapper method passes it to native code.
		/// </summary>
		static OCCampfireNPC()
		{
			Il2CppClassPointerStore<OCCampfireNPC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "OCNpc", "OCCampfireNPC");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OCCampfireNPC>.NativeClassPtr);
			OCCampfireNPC.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCCampfireNPC>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<Transform>(false),
				IL2CPP.RenderTypeName<LuaObjectBase>(false)
			});
			OCCampfireNPC.NativeMethodInfoPtr_GameEventChange_Public_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCCampfireNPC>.NativeClassPtr, false, "GameEventChange", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			OCCampfireNPC.NativeMethodInfoPtr_OP_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCCampfireNPC>.NativeClassPtr, false, "OP", "System.Void", new string[0]);
			OCCampfireNPC.NativeMethodInfoPtr_GetInteractMsg_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCCampfireNPC>.NativeClassPtr, false, "GetInteractMsg", IL2CPP.RenderTypeName<int>(false), new string[0]);
		}

		/// <summary>
		/// Returns the runtime type object for the native class and hides the base class's property
		/// of the same name.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OCCampfireNPC>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_GameEventChange_Public_Virtual_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_OP_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetInteractMsg_Public_Virtual_Int32_0;
	}
}

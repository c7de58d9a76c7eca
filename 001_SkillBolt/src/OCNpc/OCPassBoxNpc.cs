/*
 * Exposes the native OCPassBoxNpc class to managed code as a thin wrapper over OCNpcBase. The
 * static constructor finds the native class and caches handles to its methods. Each public method
 * uses its cached handle to resolve the override for the object's actual runtime class, invokes it
 * through the IL2CPP runtime with no arguments, and turns any native exception into a managed one.
 * The handles are shared by all instances, and the runtime runs the static constructor before any
 * of them is read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.U2D;

namespace OCNpc
{
	public class OCPassBoxNpc : OCNpcBase
	{
		/// <summary>
		/// Handle to the native five-parameter constructor (three ints, a Transform, a
		/// LuaObjectBase), filled in by the static constructor from those parameter type names.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_ShowEffectMusic_Public_Virtual_Void_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_GetInteractMsg_Public_Virtual_Int32_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_UpdateInteractStatus_Public_Virtual_Void_1;
		
		
		/// <summary>
		/// Calls the native ShowEffectMusic on this object; the result pointer is ignored because
		/// the native method returns void.
		/// </summary>
		public unsafe void ShowEffectMusic()
		{
			// Fails before any native call if this wrapper holds no native object; the pointer it
			// returns is discarded and fetched again below.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr methodInfo = OCPassBoxNpc.NativeMethodInfoPtr_ShowEffectMusic_Public_Virtual_Void_0;
			// Looks the method up by virtual dispatch, so a native subclass that overrides it gets
			// its own version called.
			IntPtr methodPtr = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			// There are no arguments, so a null argument array is passed; the runtime writes any
			// thrown native exception into exception.
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(methodPtr, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Rethrows a non-zero exception pointer as a managed exception, so a failed native
			// call never passes silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		
		
		/// <summary>
		/// Returns the int that the native GetInteractMsg produces for this object.
		/// </summary>
		public unsafe Int32 GetInteractMsg()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr methodInfo = OCPassBoxNpc.NativeMethodInfoPtr_GetInteractMsg_Public_Virtual_Int32_0;
			IntPtr methodPtr = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(methodPtr, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns value-type results boxed; unboxing gives a pointer to the
			// payload, and reading it as int copies out its four bytes, so a boxed 7 comes back as
			// 7.
			return *(int*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
		}

		
		
		/// <summary>
		/// Follows the same dispatch-and-invoke path as ShowEffectMusic, with no arguments and no
		/// return value.
		/// </summary>
		public unsafe void UpdateInteractStatus()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr methodInfo = OCPassBoxNpc.NativeMethodInfoPtr_UpdateInteractStatus_Public_Virtual_Void_1;
			IntPtr methodPtr = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(methodPtr, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		
		/// <summary>
		/// NativeClassPtr must be set first, because the class init and every method lookup below
		/// take it as their class argument.
		/// </summary>
		static OCPassBoxNpc()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<OCPassBoxNpc>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "OCNpc", "OCPassBoxNpc");
			// Runs the native class's static initialization before any of its methods can be
			// invoked.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<OCPassBoxNpc>.NativeClassPtr);
			OCPassBoxNpc.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<OCPassBoxNpc>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false),
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false),
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false),
				UnhollowerBaseLib.IL2CPP.RenderTypeName<Transform>(false),
				UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaObjectBase>(false)
			});
			// Zero-parameter lookups match on name and return type name; the empty array means no
			// parameters.
			OCPassBoxNpc.NativeMethodInfoPtr_ShowEffectMusic_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<OCPassBoxNpc>.NativeClassPtr, false, "ShowEffectMusic", "System.Void", new string[0]);
			OCPassBoxNpc.NativeMethodInfoPtr_GetInteractMsg_Public_Virtual_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<OCPassBoxNpc>.NativeClassPtr, false, "GetInteractMsg", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[0]);
			OCPassBoxNpc.NativeMethodInfoPtr_UpdateInteractStatus_Public_Virtual_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<OCPassBoxNpc>.NativeClassPtr, false, "UpdateInteractStatus", "System.Void", new string[0]);
		}

		
		/// <summary>
		/// Wraps an existing native object at pointer rather than creating a new native instance.
		/// </summary>
		public OCPassBoxNpc(IntPtr pointer) : base(pointer)
		{
		}

		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			// Converts the cached class pointer into a runtime Type each time it is read.
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<OCPassBoxNpc>.NativeClassPtr));
			}
		}
	}
}

/*
 * Exposes a native static GetDV, which takes a GameObject and a name and returns a StateView. The
 * static constructor resolves the class and the method handle first. GetDV then puts both
 * arguments into a two-slot pointer array and calls the method through the IL2CPP runtime. It
 * rethrows any native exception and wraps a non-zero result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace StateViewNS
{
	public sealed class DVFuction : Il2CppSystem.Object
	{
		public DVFuction(IntPtr a) : base(a)
		{
		}

		public unsafe static StateView GetDV(GameObject go, string name)
		{
			var empty = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[2];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
			array[1] = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DVFuction.NativeMethodInfoPtr_GetDV_Public_Static_StateView_GameObject_String_0, IntPtr.Zero, (void**)array, ref empty);
			// A non-zero exception pointer from the call becomes a managed exception here, so the
			// result is never read after a native failure.
			Il2CppException.RaiseExceptionIfNecessary(empty);
			StateView result;
			// A zero return pointer means the native method returned null, so the method returns
			// null instead of a proxy with no object behind it.
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new StateView(obj);
			}
			return result;
		}

		static DVFuction()
		{
			Il2CppClassPointerStore<DVFuction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "StateViewNS", "DVFuction");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DVFuction>.NativeClassPtr);
			// The lookup matches the name, the return type and the parameter types in order, so
			// these must match GetDV's native signature.
			DVFuction.NativeMethodInfoPtr_GetDV_Public_Static_StateView_GameObject_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DVFuction>.NativeClassPtr, false, "GetDV", IL2CPP.RenderTypeName<StateView>(false), new string[]
			{
				IL2CPP.RenderTypeName<GameObject>(false),
				IL2CPP.RenderTypeName<string>(false)
			});
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DVFuction>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetDV_Public_Static_StateView_GameObject_String_0;
	}
}

/*
 * Managed proxy for CartoonAction100200, a subclass of BehaviorTimerCartoon. The parameterless
 * constructor allocates a fresh native object of this class and then runs its native parameterless
 * .ctor on it. The IntPtr constructor instead wraps a native object that already exists. The
 * static constructor caches the class pointer and the .ctor handle that this allocation path
 * needs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace BoltBehavior
{
	public class CartoonAction100200 : BehaviorTimerCartoon
	{
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CartoonAction100200>.NativeClassPtr));
			}
		}

		public unsafe CartoonAction100200()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CartoonAction100200>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** parms = null;
			// The receiver is the just-allocated native object, and the null argument block
			// matches the empty parameter list.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)parms, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static CartoonAction100200()
		{
			Il2CppClassPointerStore<CartoonAction100200>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BoltBehavior", "CartoonAction100200");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CartoonAction100200>.NativeClassPtr);
			// The empty type-name array selects the parameterless .ctor overload.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonAction100200>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		public CartoonAction100200(IntPtr a)
			: base(a)
		{
		}
	}
}

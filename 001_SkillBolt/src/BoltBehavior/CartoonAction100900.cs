/*
 * Managed proxy for CartoonAction100900, a subclass of BehaviorTimerCartoon, with a native-backed
 * constructor and a virtual Trigger(BehaviorNode). The static constructor resolves the class and
 * caches two handles: the parameterless .ctor and Trigger. The parameterless constructor allocates
 * a native object and runs that .ctor on it. Trigger dispatches through the native virtual table,
 * so the override of the object's actual runtime class runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace BoltBehavior
{
	public class CartoonAction100900 : BehaviorTimerCartoon
	{
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_BehaviorNode_0;

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CartoonAction100900>.NativeClassPtr));
			}
		}

		public unsafe CartoonAction100900()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CartoonAction100900>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** parms = null;
			// Native construction runs on the object allocated by the chained constructor call
			// above.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)parms, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		public unsafe void Trigger(BehaviorNode node)
		{
			// The NotNull conversion checks the receiver before any argument is prepared. Its
			// result is not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)node);
			// il2cpp_object_get_virtual_method maps the declared Trigger handle to the
			// implementation of this object's runtime class. The receiver is then passed as the
			// instance and the node as the single argument.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_BehaviorNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static CartoonAction100900()
		{
			Il2CppClassPointerStore<CartoonAction100900>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BoltBehavior", "CartoonAction100900");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CartoonAction100900>.NativeClassPtr);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonAction100900>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// This handle is the declared slot, not a specific override, and Trigger resolves it
			// per object on every call.
			NativeMethodInfoPtr_Trigger_Public_Virtual_Void_BehaviorNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonAction100900>.NativeClassPtr, false, "Trigger", "System.Void", new string[1]
			{
				IL2CPP.RenderTypeName<BehaviorNode>(false)
			});
		}

		public CartoonAction100900(IntPtr a)
			: base(a)
		{
		}
	}
}

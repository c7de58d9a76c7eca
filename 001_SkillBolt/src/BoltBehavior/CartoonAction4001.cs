/*
 * Wraps native class BoltBehavior.CartoonAction4001, a BehaviorTimerCartoon subclass. The static
 * constructor resolves the class, then caches the parameterless constructor and Trigger method
 * pointers. The default constructor allocates a native object, wraps it, and calls its native
 * constructor. Trigger looks up the override for the object's runtime class and invokes it with
 * the node, rethrowing any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace BoltBehavior
{
	public class CartoonAction4001 : BehaviorTimerCartoon
	{
		/// <summary>
		/// Chains to the IntPtr constructor with a newly allocated native object before the body
		/// runs the native constructor.
		/// </summary>
		public unsafe CartoonAction4001() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CartoonAction4001>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(CartoonAction4001.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void Trigger(BehaviorNode node)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
			// Resolving through the object's runtime class means a subclass override of Trigger is
			// the one that runs.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CartoonAction4001.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_BehaviorNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CartoonAction4001>.NativeClassPtr));
			}
		}

		static CartoonAction4001()
		{
			Il2CppClassPointerStore<CartoonAction4001>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BoltBehavior", "CartoonAction4001");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CartoonAction4001>.NativeClassPtr);
			// Looks up ".ctor" with no parameters, the method the default constructor invokes.
			CartoonAction4001.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonAction4001>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			CartoonAction4001.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_BehaviorNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonAction4001>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<BehaviorNode>(false)
			});
		}

		public CartoonAction4001(IntPtr obj0) : base(obj0)
		{
		}

		/// <summary>
		/// Points at the native parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_BehaviorNode_0;
	}
}

/*
 * Wraps the native class BoltBehavior.CartoonAction4000, derived from BehaviorTimerCartoon. The
 * static constructor resolves the class and caches three method pointers: the parameterless
 * constructor, Active and Trigger. The parameterless constructor allocates a native object and
 * runs its native constructor. Active and Trigger resolve the override for this object's runtime
 * class before invoking, then pass the node as the one argument and rethrow any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace BoltBehavior
{
	public class CartoonAction4000 : BehaviorTimerCartoon
	{
		/// <summary>
		/// Allocates an uninitialized native object and wraps it through the IntPtr constructor.
		/// The body then runs the native constructor on it with no arguments.
		/// </summary>
		public unsafe CartoonAction4000() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CartoonAction4000>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// A null argument array fits because the native constructor takes no parameters.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(CartoonAction4000.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void Active(BehaviorNode node)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
			// il2cpp_object_get_virtual_method picks the override for this object's runtime class,
			// so a subclass's Active runs instead of the cached base entry.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CartoonAction4000.NativeMethodInfoPtr_Active_Public_Virtual_Void_BehaviorNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void Trigger(BehaviorNode node)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
			// Trigger uses the same virtual lookup as Active, taking the slot cached under the _1
			// suffix.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CartoonAction4000.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_BehaviorNode_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CartoonAction4000>.NativeClassPtr));
			}
		}

		static CartoonAction4000()
		{
			Il2CppClassPointerStore<CartoonAction4000>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BoltBehavior", "CartoonAction4000");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CartoonAction4000>.NativeClassPtr);
			// ".ctor" with an empty parameter list resolves the parameterless native constructor
			// that the managed default constructor invokes.
			CartoonAction4000.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonAction4000>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			CartoonAction4000.NativeMethodInfoPtr_Active_Public_Virtual_Void_BehaviorNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonAction4000>.NativeClassPtr, false, "Active", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<BehaviorNode>(false)
			});
			CartoonAction4000.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_BehaviorNode_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonAction4000>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<BehaviorNode>(false)
			});
		}

		/// <summary>
		/// Wraps an existing native object; the default constructor also routes its fresh
		/// allocation through here.
		/// </summary>
		public CartoonAction4000(IntPtr obj0) : base(obj0)
		{
		}

		/// <summary>
		/// Holds the native parameterless constructor, despite the generic field name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_BehaviorNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_BehaviorNode_1;
	}
}

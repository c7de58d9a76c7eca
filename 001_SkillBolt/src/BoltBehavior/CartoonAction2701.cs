/*
 * Lets managed code create this native behavior object and call its Active and Trigger handlers
 * with a behavior node. The static constructor must finish first: it stores the native class
 * pointer, initializes the class and resolves the constructor and both handler methods by name and
 * signature. The handlers dispatch virtually on the object's runtime class and pass the node's
 * native pointer as their single argument. A native exception comes back through ex and is
 * rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using static UnhollowerBaseLib.IL2CPP;

namespace BoltBehavior
{
	public class CartoonAction2701 : BehaviorTimerCartoon
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CartoonAction2701>.NativeClassPtr));
			}
		}

		/// <summary>
		/// There are two steps: native allocation, which gives a raw object, and then an explicit
		/// call to the resolved native constructor. Without the second step the native fields would
		/// keep only their allocated defaults.
		/// </summary>
		public unsafe CartoonAction2701() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CartoonAction2701>.NativeClassPtr))
		{
			var ex = IntPtr.Zero;
			var ptr = (void**)null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtrof_Method_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public unsafe void Active(BehaviorNode node)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			var ex = IntPtr.Zero;
			var ptr = stackalloc IntPtr[1];
			*(long*)ptr = (long)Il2CppObjectBaseToPtr(node);
			var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtrof_Active_Public_Virtual_Void_BehaviorNode_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public unsafe void Trigger(BehaviorNode node)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			var ex = IntPtr.Zero;
			var ptr = stackalloc IntPtr[1];
			*(long*)ptr = (long)Il2CppObjectBaseToPtr(node);
			// The handler is resolved per call against this object's native class, so a native
			// override of Trigger is the one that runs.
			var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtrof_Trigger_Public_Virtual_Void_BehaviorNode_1), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		static CartoonAction2701()
		{
			Il2CppClassPointerStore<CartoonAction2701>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BoltBehavior", "CartoonAction2701");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CartoonAction2701>.NativeClassPtr);
			NativeMethodInfoPtrof_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonAction2701>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			NativeMethodInfoPtrof_Active_Public_Virtual_Void_BehaviorNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonAction2701>.NativeClassPtr, false, "Active", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<BehaviorNode>(false)
			});
			NativeMethodInfoPtrof_Trigger_Public_Virtual_Void_BehaviorNode_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonAction2701>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<BehaviorNode>(false)
			});
		}

		/// <summary>
		/// Wraps an already existing native object without allocating or running a constructor. The
		/// default constructor also routes its freshly allocated pointer through here.
		/// </summary>
		public CartoonAction2701(IntPtr a) : base(a)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtrof_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtrof_Active_Public_Virtual_Void_BehaviorNode_0;

		private static readonly IntPtr NativeMethodInfoPtrof_Trigger_Public_Virtual_Void_BehaviorNode_1;
	}
}

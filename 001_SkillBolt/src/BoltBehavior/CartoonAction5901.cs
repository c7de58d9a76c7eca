/*
 * Mirrors the native class CartoonAction5901, a subclass of BehaviorTimerCartoon, so that managed
 * code can create it and call its Active and Trigger methods. The static constructor resolves the
 * class, initializes it and caches three method handles: the parameterless native constructor,
 * Active and Trigger. Each instance method resolves its handle against the object's runtime class
 * before invoking it, so virtual overrides are honoured. The node is passed as a one-slot array of
 * native pointers. Any native exception comes back through an out pointer and is rethrown in
 * managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace BoltBehavior
{
    public class CartoonAction5901 : BehaviorTimerCartoon
    {
        /// <summary>
        /// Two steps happen in order. First the native object is allocated and bound to this
        /// wrapper through the IntPtr constructor. Then the native parameterless constructor runs
        /// on it, with null for its empty argument list. Skipping the second step would leave the
        /// object allocated but not constructed.
        /// </summary>
        public unsafe CartoonAction5901() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CartoonAction5901>.NativeClassPtr))
        {
            IntPtr ptr = default(IntPtr);
            void** ptr2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CartoonAction5901.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public unsafe void Active(BehaviorNode node)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // This array holds the node's native pointer and is the single argument that the
            // invoker reads.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(node);
            // Virtual lookup on the actual runtime object means a native subclass override of
            // Active is the one that runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CartoonAction5901.NativeMethodInfoPtr_Active_Public_Virtual_Void_BehaviorNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            // Rethrows as a managed exception anything that the native Active threw.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public unsafe void Trigger(BehaviorNode node)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(node);
            // Trigger uses its own cached handle and the same virtual dispatch as Active, so the
            // two calls never share a method handle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CartoonAction5901.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_BehaviorNode_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        static CartoonAction5901()
        {
            // The class pointer must be stored before the init and the three method lookups below,
            // all of which read it.
            Il2CppClassPointerStore<CartoonAction5901>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BoltBehavior", "CartoonAction5901");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CartoonAction5901>.NativeClassPtr);
            CartoonAction5901.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonAction5901>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // Active and Trigger are both matched by name, void return and a single BehaviorNode
            // parameter.
            CartoonAction5901.NativeMethodInfoPtr_Active_Public_Virtual_Void_BehaviorNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonAction5901>.NativeClassPtr, false, "Active", "System.Void", new string[] { IL2CPP.RenderTypeName<BehaviorNode>(false) });
            CartoonAction5901.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_BehaviorNode_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonAction5901>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { IL2CPP.RenderTypeName<BehaviorNode>(false) });
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor.
        /// </summary>
        public CartoonAction5901(IntPtr a) : base(a)
		{
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CartoonAction5901>.NativeClassPtr));
            }
        }

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_BehaviorNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_BehaviorNode_1;
    }
}

/*
 * Mirrors the native class CartoonAction5900, a subclass of BehaviorTimerCartoon, so that managed
 * code can create it and call its Trigger method. The static constructor resolves the class,
 * initializes it and caches two method handles: the parameterless native constructor and Trigger.
 * The default constructor uses the first handle, and Trigger uses the second. Each call passes
 * arguments as an array of native pointers and returns any native exception through an out
 * pointer, which is then rethrown in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace BoltBehavior
{
    public class CartoonAction5900 : BehaviorTimerCartoon
    {
        /// <summary>
        /// Two steps happen in order. First the native object is allocated and wrapped through the
        /// IntPtr constructor. Then the native parameterless constructor runs on it, with null as
        /// its empty argument list. Skipping the second step would leave the object allocated but
        /// not constructed.
        /// </summary>
        public unsafe CartoonAction5900() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CartoonAction5900>.NativeClassPtr))
        {
            IntPtr ptr = default(IntPtr);
            void** ptr2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CartoonAction5900.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public unsafe void Trigger(BehaviorNode node)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(node);
            // The handle is resolved against this object's runtime class, so an override in a
            // native subclass runs instead of this class's own Trigger.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CartoonAction5900.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_BehaviorNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            // Rethrows as a managed exception anything that the native Trigger threw.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        static CartoonAction5900()
        {
            Il2CppClassPointerStore<CartoonAction5900>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BoltBehavior", "CartoonAction5900");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CartoonAction5900>.NativeClassPtr);
            // The native constructor is looked up by its runtime name .ctor, with no parameter
            // types.
            CartoonAction5900.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonAction5900>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            CartoonAction5900.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_BehaviorNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonAction5900>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { IL2CPP.RenderTypeName<BehaviorNode>(false) });
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor.
        /// </summary>
        public CartoonAction5900(IntPtr a) : base(a)
		{
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CartoonAction5900>.NativeClassPtr));
            }
        }

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_BehaviorNode_0;
    }
}

/*
 * Wraps a native BehaviorTimerCartoon subclass so managed code can create instances and call
 * Trigger on them. The static constructor resolves the native class, initializes it and caches two
 * method handles, one for the parameterless native constructor and one for Trigger taking a
 * BehaviorNode. The parameterless constructor allocates a native object and then runs the native
 * constructor on it. Trigger resolves the virtual method on the object's actual native type before
 * invoking it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace BoltBehavior
{
    public class CartoonAction117500 : BehaviorTimerCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_BehaviorNode_0;

        /// <summary>
        /// Allocation and construction are two steps: il2cpp_object_new only allocates the object,
        /// and the body then invokes the native .ctor on it with no arguments.
        /// </summary>
        public unsafe CartoonAction117500() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CartoonAction117500>.NativeClassPtr))
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void Trigger(BehaviorNode node)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            // Looks up the override for this object's runtime type, so a native subclass's Trigger
            // runs instead of this class's own version.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_BehaviorNode_0);
            // Unlike the static calls elsewhere, the object pointer is passed as the instance,
            // with the node pointer as the single argument.
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static CartoonAction117500()
        {
            Il2CppClassPointerStore<CartoonAction117500>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BoltBehavior", "CartoonAction117500");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CartoonAction117500>.NativeClassPtr);
            // The native constructor is found by the name .ctor with a void return and an empty
            // parameter list.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonAction117500>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_BehaviorNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonAction117500>.NativeClassPtr, false, "Trigger",
            "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<BehaviorNode>(false)
            });
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor, unlike the
        /// parameterless constructor above.
        /// </summary>
        public CartoonAction117500(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CartoonAction117500>.NativeClassPtr));
    }
}

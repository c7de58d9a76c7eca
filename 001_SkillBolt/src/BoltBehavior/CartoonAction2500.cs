/*
 * Stands in, on the managed side, for the native BoltBehavior class CartoonAction2500, a subclass
 * of BehaviorTimerCartoon. The static constructor finds the native class and initialises it. It
 * caches two method handles: the parameterless native constructor and the virtual
 * Trigger(BehaviorNode). The managed parameterless constructor allocates and initialises a native
 * instance. Trigger dispatches to whichever Trigger override the object's native type provides.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
namespace BoltBehavior
{
    public class CartoonAction2500 : BehaviorTimerCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_BehaviorNode_0;
        /// <summary>
        /// The chained IntPtr constructor wraps the freshly allocated native object. Only then does
        /// the native .ctor run on it. An exception from that .ctor surfaces here as a managed
        /// throw.
        /// </summary>
        public unsafe CartoonAction2500() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CartoonAction2500>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(CartoonAction2500.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public unsafe void Trigger(BehaviorNode node)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[1];
            param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(node);
            
            IntPtr @object = IL2CPP.Il2CppObjectBaseToPtr(this);
            IntPtr method = CartoonAction2500.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_BehaviorNode_0;
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param2 = param;
            // The handle is resolved against the live object so that an overriding Trigger in a
            // native subclass is the one called. It is then invoked with this object as the
            // instance and the node as the only argument.
            IntPtr virtual_method = IL2CPP.il2cpp_object_get_virtual_method(@object, method);
            IL2CPP.il2cpp_runtime_invoke(virtual_method, obj, param2, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Used to wrap a pointer to a native object that already exists. Nothing is allocated or
        /// initialised here.
        /// </summary>
        public CartoonAction2500(IntPtr a) : base(a) { }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CartoonAction2500>.NativeClassPtr));
        }
        static CartoonAction2500()
        {
            Il2CppClassPointerStore<CartoonAction2500>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BoltBehavior", "CartoonAction2500");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CartoonAction2500>.NativeClassPtr);
            // The class pointer stored above is needed for both method lookups. It must be
            // assigned before them.
            CartoonAction2500.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonAction2500>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {});
            // The handle is looked up by name, return type and one BehaviorNode parameter. It is
            // only a starting point for the per-object virtual lookup in Trigger.
            CartoonAction2500.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_BehaviorNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonAction2500>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
            {
IL2CPP.RenderTypeName<BehaviorNode>(false)
            });
        }
    }
}

/*
 * Lets managed code run a static native Action routine on a behavior node. The static constructor
 * finds the native class in Assembly-CSharp.dll, initializes it and caches the handle of its
 * Action method taking one BehaviorNode. Action then passes the node's native pointer to that
 * handle and rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace BoltBehavior
{
    public sealed class CAction1067 : Il2CppSystem.Object
    {
        public CAction1067(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe void Action(BehaviorNode node)
        {
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            // The instance argument is IntPtr.Zero because the target is static, and the one-slot
            // array carries only the node pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0;
        static unsafe CAction1067()
        {
            Il2CppClassPointerStore<CAction1067>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BoltBehavior", "CAction1067");
            // The native class is initialized before the method lookup, so its static state is
            // ready before any call through Action.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction1067>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction1067>.NativeClassPtr, false, "Action", "System.Void", new string[] {
            IL2CPP.RenderTypeName<BehaviorNode>(false)
        });
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction1067>.NativeClassPtr));
    }
}

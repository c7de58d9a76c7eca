/*
 * Exposes the native BoltBehavior.CEnd20028 class, whose static Action takes a BehaviorNode, to
 * managed code. The static constructor finds and initializes the class, then caches Action's
 * method pointer; the managed Action converts the node to a native pointer and invokes that
 * method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

namespace BoltBehavior
{
    public sealed class CEnd20028 : Il2CppSystem.Object
    {
        // Methods
        public unsafe static void Action(BehaviorNode node)
        {
            // A one-slot argument array carries the node pointer and no instance is passed,
            // matching a static target; an exception reported by the runtime is rethrown in
            // managed code.
            IntPtr exc = default(IntPtr); IntPtr* args = stackalloc IntPtr[1]; *(IntPtr*) args = IL2CPP.Il2CppObjectBaseToPtr(node); IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0, default(IntPtr), (void**) args, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static CEnd20028()
        {
            Il2CppClassPointerStore<CEnd20028>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BoltBehavior", "CEnd20028");
            // Runs the native class initializer before Action is resolved or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CEnd20028>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CEnd20028>.NativeClassPtr, false, "Action", "System.Void", new string[] { IL2CPP.RenderTypeName<BehaviorNode>(false) });
        }

        public CEnd20028(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CEnd20028>.NativeClassPtr)); }
        }

        // MethodInfo pointers
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0;

    }
}

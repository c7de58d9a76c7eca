/*
 * Binds managed code to the native BoltBehavior.CAction20028 class in Assembly-CSharp.dll. The
 * static constructor resolves the class and its Action method, and the static Action forwards a
 * BehaviorNode to that native method, while Il2CppType reuses the same class pointer.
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
    public sealed class CAction20028 : Il2CppSystem.Object
    {
        // Methods
        public unsafe static void Action(BehaviorNode node)
        {
            // The node's native pointer goes into a one-slot argument array and is invoked with a
            // null instance because Action is static; any native exception is rethrown in managed
            // code.
            IntPtr exc = default(IntPtr); IntPtr* args = stackalloc IntPtr[1]; *(IntPtr*) args = IL2CPP.Il2CppObjectBaseToPtr(node); IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0, default(IntPtr), (void**) args, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static CAction20028()
        {
            Il2CppClassPointerStore<CAction20028>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BoltBehavior", "CAction20028");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction20028>.NativeClassPtr);
            // Runs after the class pointer is stored, since the lookup matches on it plus the
            // name, void return and one BehaviorNode parameter.
            NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction20028>.NativeClassPtr, false, "Action", "System.Void", new string[] { IL2CPP.RenderTypeName<BehaviorNode>(false) });
        }

        public CAction20028(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction20028>.NativeClassPtr)); }
        }

        // MethodInfo pointers
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0;

    }
}

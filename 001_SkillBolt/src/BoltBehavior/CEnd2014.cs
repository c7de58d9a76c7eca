/*
 * Wraps the native BoltBehavior.CEnd2014 class so its static Action can be called on a
 * BehaviorNode from managed code. The static constructor, which C# runs before the first call to
 * Action, caches the class pointer and Action's method pointer, and Action invokes that pointer
 * with the node's native pointer.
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
    public sealed class CEnd2014 : Il2CppSystem.Object
    {
        // Methods
        public unsafe static void Action(BehaviorNode node)
        {
            // No instance is given because the target is static; the exception slot is checked
            // after the call so failures surface as managed exceptions.
            IntPtr exc = default(IntPtr); IntPtr* args = stackalloc IntPtr[1]; *(IntPtr*) args = IL2CPP.Il2CppObjectBaseToPtr(node); IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0, default(IntPtr), (void**) args, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static CEnd2014()
        {
            Il2CppClassPointerStore<CEnd2014>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BoltBehavior", "CEnd2014");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CEnd2014>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CEnd2014>.NativeClassPtr, false, "Action", "System.Void", new string[] { IL2CPP.RenderTypeName<BehaviorNode>(false) });
        }

        public CEnd2014(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Turns the cached class pointer into an Il2CppSystem.Type through its type handle.
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CEnd2014>.NativeClassPtr)); }
        }

        // MethodInfo pointers
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0;

    }
}

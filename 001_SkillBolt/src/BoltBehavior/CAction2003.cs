/*
 * Lets managed code run the native BoltBehavior.CAction2003 Action against a BehaviorNode. Setup
 * happens in the static constructor: it finds the class in Assembly-CSharp.dll, initializes it,
 * and caches the Action method pointer that the static wrapper later invokes.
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
    public sealed class CAction2003 : Il2CppSystem.Object
    {
        // Methods
        public unsafe static void Action(BehaviorNode node)
        {
            // The argument array holds just one pointer, the node's native object; the target is
            // static, so no instance pointer is passed, and a reported native exception becomes a
            // managed throw.
            IntPtr exc = default(IntPtr); IntPtr* args = stackalloc IntPtr[1]; *(IntPtr*) args = IL2CPP.Il2CppObjectBaseToPtr(node); IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0, default(IntPtr), (void**) args, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static CAction2003()
        {
            Il2CppClassPointerStore<CAction2003>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BoltBehavior", "CAction2003");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction2003>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction2003>.NativeClassPtr, false, "Action", "System.Void", new string[] { IL2CPP.RenderTypeName<BehaviorNode>(false) });
        }

        /// <summary>
        /// Wraps an existing native object by its pointer and allocates nothing new.
        /// </summary>
        public CAction2003(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction2003>.NativeClassPtr)); }
        }

        // MethodInfo pointers
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0;

    }
}

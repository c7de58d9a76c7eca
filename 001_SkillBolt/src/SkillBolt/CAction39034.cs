/*
 * Calls one static native method, Action, which takes a CSkillBase and returns nothing. The static
 * constructor first resolves the class and method pointers, and C# runs it before Action or
 * Il2CppType can be used. Action then passes the skill as a native pointer and rethrows any native
 * exception as a managed one.
 */
namespace SkillBolt
{
    using System;
    using UnhollowerBaseLib;
    using UnhollowerBaseLib.Runtime;
    using UnhollowerRuntimeLib;
    using UnityEngine;

    public sealed class CAction39034 : Il2CppSystem.Object
    {
        public CAction39034(IntPtr value) : base(value)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr exc = IntPtr.Zero;

            // There is one pointer slot per parameter, and the native invoke reads its arguments
            // from this array by position.
            var args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);

            // The instance pointer is zero because the target is static. The result is discarded
            // because the native method returns void.
            _ = IL2CPP.il2cpp_runtime_invoke(CAction39034.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, args, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer to its runtime type, then to a managed Type
                // object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction39034>.NativeClassPtr));
            }
        }

        static CAction39034()
        {
            Il2CppClassPointerStore<CAction39034>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction39034");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction39034>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction39034>.NativeClassPtr, false, "Action", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
    }
}

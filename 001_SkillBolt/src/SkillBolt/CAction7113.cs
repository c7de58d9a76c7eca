/*
 * Runs a static native skill action inside the IL2CPP runtime from managed code. The static
 * constructor finds the native class, initializes it and resolves the handle of its void Action
 * method that takes a CSkillBase. Action puts the skill pointer into a one-slot argument array and
 * invokes that handle with no instance. It then turns any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SkillBolt
{
    // Token: 0x02000C49 RID: 3145
    public sealed class CAction7113 : Il2CppSystem.Object
    {
        // Token: 0x04005574 RID: 21876
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        // Token: 0x06003A46 RID: 14918 RVA: 0x00123018 File Offset: 0x00121218
        public unsafe static void Action(CSkillBase skill)
        {
            // Stays zero unless the native call throws; in that case it receives the native
            // exception object.
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The instance pointer is zero because the native Action is static.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(CAction7113.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static CAction7113()
        {
            // The class pointer has to be stored first, because the method lookup below searches
            // this class.
            Il2CppClassPointerStore<CAction7113>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction7113");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7113>.NativeClassPtr);
            CAction7113.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7113>.NativeClassPtr, false, "Action", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        public CAction7113(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7113>.NativeClassPtr));
            }
        }
    }
}

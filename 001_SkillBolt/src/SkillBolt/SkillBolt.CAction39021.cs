/*
 * Exposes one static native skill routine to managed code. The static constructor resolves the
 * native class and its Action method once. Action then puts the skill in an argument buffer, runs
 * the native method with no instance and turns any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace SkillBolt
{
    public sealed class CAction39021 : Il2CppSystem.Object
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction39021>.NativeClassPtr));
            }
        }

        public unsafe static void Action(CSkillBase skill)
        {
            IntPtr intPtr = default(IntPtr);
            // One pointer slot for the single argument; a reference-type argument goes in as the
            // native object pointer itself.
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // IntPtr.Zero is passed as the instance because the native method is static; intPtr
            // receives the native exception, if one occurs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CAction39021.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static CAction39021()
        {
            Il2CppClassPointerStore<CAction39021>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction39021");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction39021>.NativeClassPtr);
            CAction39021.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction39021>.NativeClassPtr, false, "Action", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        public CAction39021(IntPtr a) : base(a)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
    }
}

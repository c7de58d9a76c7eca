/*
 * Exposes the native static Action(CSkillBase) as a managed static method. The static constructor
 * resolves the native class and method handle once; Action then passes the skill pointer to the
 * IL2CPP runtime and rethrows any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public sealed class CAction39022 : Il2CppSystem.Object
    {
        public CAction39022(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Method-info handle for native Action(CSkillBase), set once by the static constructor,
        /// which runs before Action is first used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;


        public unsafe static void Action(SkillBolt.CSkillBase skill)
        {
            IntPtr obj = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The instance argument is zero because the target is static; the single-slot array
            // carries the skill pointer, which is zero when skill is null.
            IL2CPP.il2cpp_runtime_invoke(SkillBolt.CAction39022.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        static CAction39022()
        {
            // The class pointer must be stored first, because the method lookup below reads it.
            Il2CppClassPointerStore<SkillBolt.CAction39022>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction39022");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillBolt.CAction39022>.NativeClassPtr);
            SkillBolt.CAction39022.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.CAction39022>.NativeClassPtr, false, "Action", "System.Void", new string[]
            {
            IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false)
            });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkillBolt.CAction39022>.NativeClassPtr));
            }
        }
    }
}

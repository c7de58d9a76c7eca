/*
 * Wraps a native class derived from DirectPosCartoon so managed code can construct instances and
 * call their Hit override. The static constructor resolves the class pointer and the method
 * handles once, before any member reads them. The parameterless constructor allocates a native
 * object and runs its native constructor, and the IntPtr constructor wraps one that already
 * exists. Hit marshals the skill into a one-slot stack buffer, dispatches to the override for the
 * object's runtime class and rethrows any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public class Cartoon712704 : DirectPosCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;

        /// <summary>
        /// Allocation and wrapping happen in the chained constructor, so the native .ctor below
        /// runs on the object this now refers to.
        /// </summary>
        public unsafe Cartoon712704()
            : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon712704>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr* param = null;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Cartoon712704.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param), ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public unsafe void Hit(CSkillBase skill)
        {
            // The result is unused, and the call comes before the argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Looking up the virtual method on this object lets an override in its runtime class
            // run.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), ref zero);
            // Native exceptions arrive only through zero and are raised as managed exceptions
            // here.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        static Cartoon712704()
        {
            // The class pointer must be stored before the method lookups below, which search this
            // class.
            Il2CppClassPointerStore<Cartoon712704>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon712704");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon712704>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon712704>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon712704>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[2]
            {
        UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(),
        UnhollowerBaseLib.IL2CPP.RenderTypeName<int>()
            });
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon712704>.NativeClassPtr, false, "Hit", "System.Void", new string[1]
            {
        UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>()
            });
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public Cartoon712704(IntPtr ptr)
            : base(ptr)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon712704>.NativeClassPtr));
    }
}

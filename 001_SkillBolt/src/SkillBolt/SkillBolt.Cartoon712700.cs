/*
 * Wraps a native class derived from DirectPosCartoon so managed code can create instances and call
 * their End and Hit overrides. The static constructor resolves the class pointer and the method
 * handles from Assembly-CSharp.dll once, and every constructor and method then reads those
 * handles. The parameterless constructor allocates a new native object and runs its native
 * constructor. The IntPtr constructor wraps an object that already exists. End and Hit work the
 * same way: they marshal the skill, resolve the override for the object's runtime class, invoke it
 * and rethrow any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public class Cartoon712700 : DirectPosCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;

        /// <summary>
        /// The chained IntPtr constructor allocates and wraps the object first, so this already
        /// refers to the new native object when its native .ctor runs with no arguments.
        /// </summary>
        public unsafe Cartoon712700()
            : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon712700>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr* param = null;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Cartoon712700.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param), ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public unsafe void End(CSkillBase skill)
        {
            // The result is discarded, and the call runs before the argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Looking up the virtual method on this object, instead of calling the stored handle
            // directly, lets an override in the object's runtime class run.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), ref zero);
            // Native exceptions are only reported through zero and become managed exceptions here.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public unsafe void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Uses the same dispatch as End, with the Hit handle.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        static Cartoon712700()
        {
            Il2CppClassPointerStore<Cartoon712700>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon712700");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon712700>.NativeClassPtr);
            // An empty parameter list selects the parameterless native constructor.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon712700>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon712700>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[2]
            {
        UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(),
        UnhollowerBaseLib.IL2CPP.RenderTypeName<int>()
            });
            NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon712700>.NativeClassPtr, false, "End", "System.Void", new string[1]
            {
        UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>()
            });
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon712700>.NativeClassPtr, false, "Hit", "System.Void", new string[1]
            {
        UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>()
            });
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor.
        /// </summary>
        public Cartoon712700(IntPtr ptr)
            : base(ptr)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon712700>.NativeClassPtr));
    }
}

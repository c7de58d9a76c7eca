/*
 * Wraps a native class derived from DirectPosCartoon so managed code can create instances and call
 * their End and Hit overrides. The static constructor resolves the class pointer and the method
 * handles from Assembly-CSharp.dll once, and each constructor and method reads them afterwards.
 * The parameterless constructor allocates a native object and invokes its native constructor. The
 * IntPtr constructor adopts an object that already exists. End and Hit each marshal the skill into
 * a one-slot stack buffer, dispatch to the override for the object's runtime class and rethrow any
 * native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public class Cartoon712701 : DirectPosCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;

        /// <summary>
        /// Allocation and wrapping happen in the chained constructor, so the native .ctor below
        /// runs on the instance this now refers to.
        /// </summary>
        public unsafe Cartoon712701()
            : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon712701>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr* param = null;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Cartoon712701.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param), ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public unsafe void End(CSkillBase skill)
        {
            // The result is unused, and the call is made before the argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Resolving the virtual method per object lets a subclass override run instead of this
            // class's own method.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), ref zero);
            // A native exception only comes back in zero, and this line turns it into a managed
            // throw.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public unsafe void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Dispatches the same way as End, using the Hit handle.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        static Cartoon712701()
        {
            Il2CppClassPointerStore<Cartoon712701>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon712701");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon712701>.NativeClassPtr);
            // No parameter types are given, so the lookup matches the parameterless native
            // constructor.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon712701>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon712701>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[2]
            {
        UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(),
        UnhollowerBaseLib.IL2CPP.RenderTypeName<int>()
            });
            NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon712701>.NativeClassPtr, false, "End", "System.Void", new string[1]
            {
        UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>()
            });
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon712701>.NativeClassPtr, false, "Hit", "System.Void", new string[1]
            {
        UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>()
            });
        }

        /// <summary>
        /// Adopts an existing native object without running a native constructor.
        /// </summary>
        public Cartoon712701(IntPtr ptr)
            : base(ptr)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon712701>.NativeClassPtr));
    }
}

/*
 * Wraps a native class derived from DirectPosCartoon, exposing a parameterless constructor and
 * virtual Active and Hit methods that each receive a skill. Setup in the static constructor fills
 * four method handles: the .ctor, InitSuccess with a skill and an int, Active and Hit. The
 * wrappers depend on those handles. Construction invokes the .ctor handle as is, while Active and
 * Hit first resolve the override for the object's real native class and then invoke it with this
 * as the instance.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SkillBolt
{
    public class Cartoon2281102 : DirectPosCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;

        static Cartoon2281102()
        {
            Il2CppClassPointerStore<Cartoon2281102>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2281102");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2281102>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2281102>.NativeClassPtr, false, ".ctor", "System.Void", new string[0] { });
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2281102>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[2] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2281102>.NativeClassPtr, false, "Active", "System.Void", new string[1] { IL2CPP.RenderTypeName<CSkillBase>(false) });
            // Hit is matched by name, void return and a single CSkillBase parameter; a mismatch in
            // any of these means a different native overload, or none.
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2281102>.NativeClassPtr, false, "Hit", "System.Void", new string[1] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        /// <summary>
        /// Binds this wrapper to an existing native object without constructing it again.
        /// </summary>
        public Cartoon2281102(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The order is fixed: the native object is allocated and bound through the pointer
        /// constructor first, and only then can the body invoke the .ctor on it.
        /// </summary>
        public unsafe Cartoon2281102() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2281102>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = null;
            // The stored .ctor handle is invoked directly, with no virtual lookup, and with a null
            // argument array because it takes no parameters.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Active(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Resolving through il2cpp_object_get_virtual_method means a native subclass's Active
            // runs when this wrapper points at such an object.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Hit dispatches the same way, with the lookup repeated on every call and the skill
            // passed as the single argument pointer.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // A native exception from Hit is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2281102>.NativeClassPtr));
    }
}

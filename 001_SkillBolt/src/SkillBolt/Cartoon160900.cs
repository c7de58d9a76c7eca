/*
 * Managed proxy for a native class derived from DirectPosCartoon, exposing its parameterless
 * constructor and a virtual Hit method that takes a skill. The static constructor must run before
 * either is used, because both rely on the class and method pointers it resolves. Hit looks up the
 * override for the object's actual native class and rethrows any native exception as
 * Il2CppException.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public class Cartoon160900 : DirectPosCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;

        public unsafe Cartoon160900() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon160900>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            // Runs the native parameterless constructor on the object just allocated by
            // il2cpp_object_new; the result is unused because a constructor returns nothing.
            var il2cpp_runtime_invoke_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }
        // Virtual methods

        public unsafe void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The instance pointer is passed both to pick the virtual override and as the
            // receiver; a null skill is passed as a zero pointer in the single argument slot.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so use it only
        /// with a pointer to an instance that is already built.
        /// </summary>
        public Cartoon160900(IntPtr ptr) : base(ptr) { }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon160900>.NativeClassPtr));

        static Cartoon160900()
        {
            Il2CppClassPointerStore<Cartoon160900>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon160900");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon160900>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon160900>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon160900>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<System.Int32>(false) });
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon160900>.NativeClassPtr, false, "Hit", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

    }
}

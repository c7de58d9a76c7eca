/*
 * Proxies a native AnnulusDiffuseCartoon subclass and exposes its virtual End and Hit, both of
 * which take a skill. Each call checks the wrapper, packs the skill pointer into a one-slot
 * argument array, resolves the override for the object's runtime class and invokes it, rethrowing
 * any native exception. The handles come from the static constructor, which resolves the class,
 * initialises it and looks up the .ctor, InitSuccess, End and Hit by name and parameter types.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public class Cartoon3902303 : AnnulusDiffuseCartoon
    {
        /// <summary>
        /// Adopts a native object that was created elsewhere, without running its .ctor.
        /// </summary>
        public Cartoon3902303(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// The chained constructor allocates the native object before this body runs the .ctor on
        /// it.
        /// </summary>
        public unsafe Cartoon3902303() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillBolt.Cartoon3902303>.NativeClassPtr))
        {
            IntPtr obj = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(SkillBolt.Cartoon3902303.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Handle for native InitSuccess(CSkillBase, int), set by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0;

        public unsafe void End(SkillBolt.CSkillBase skill)
        {
            // Fails early on a null wrapper; the pointer it returns is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The virtual lookup means End runs the override of the object's actual class, which
            // is not necessarily this class's version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkillBolt.Cartoon3902303.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;

        public unsafe void Hit(SkillBolt.CSkillBase skill)
        {
            // This is the same guard as in End; Hit differs only in the handle it resolves.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Any exception the native Hit raises is written to obj instead of being thrown, and
            // the next line checks it.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkillBolt.Cartoon3902303.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        static Cartoon3902303()
        {
            Il2CppClassPointerStore<SkillBolt.Cartoon3902303>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3902303");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillBolt.Cartoon3902303>.NativeClassPtr);
            SkillBolt.Cartoon3902303.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.Cartoon3902303>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            SkillBolt.Cartoon3902303.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.Cartoon3902303>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
            IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false),
            IL2CPP.RenderTypeName<int>(false)
            });
            // End and Hit share one parameter list, so only their names distinguish these two
            // lookups.
            SkillBolt.Cartoon3902303.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.Cartoon3902303>.NativeClassPtr, false, "End", "System.Void", new string[]
            {
            IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false)
            });
            SkillBolt.Cartoon3902303.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.Cartoon3902303>.NativeClassPtr, false, "Hit", "System.Void", new string[]
            {
            IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false)
            });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type from the stored class pointer through its type handle.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkillBolt.Cartoon3902303>.NativeClassPtr));
            }
        }
    }
}

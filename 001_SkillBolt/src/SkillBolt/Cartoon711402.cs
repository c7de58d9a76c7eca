/*
 * Wraps a native class derived from DirectPosCartoon and lets managed code create it and call
 * Active and Hit, each with a skill. The static constructor runs first. It finds and initializes
 * the class and resolves four handles: the parameterless constructor, InitSuccess with a skill and
 * an int, Active and Hit. The parameterless constructor allocates a native object, binds the
 * wrapper and runs the native constructor. Active and Hit follow the same pattern: check that the
 * wrapper is bound, pack the skill into a one-slot array, resolve the override for the object's
 * runtime class, invoke it and rethrow any native exception.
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
    // Token: 0x02000C51 RID: 3153
    public class Cartoon711402 : DirectPosCartoon
    {
        // Token: 0x0400557E RID: 21886
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        // Token: 0x0400557F RID: 21887
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        // Token: 0x04005580 RID: 21888
        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

        // Token: 0x04005581 RID: 21889
        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;

        /// <summary>
        /// Two steps happen here: il2cpp_object_new allocates the native object, and the pointer
        /// constructor binds it, so the body can run the native .ctor on it.
        /// </summary>
        public unsafe Cartoon711402() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon711402>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // No arguments are passed, matching the parameterless native constructor.
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(Cartoon711402.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Active(CSkillBase skill)
        {
            // The NotNull conversion makes a wrapper without a native object fail before anything
            // else happens.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Active is resolved against the object's actual class on each call, so a derived
            // override takes precedence over this class's entry.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon711402.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Hit(CSkillBase skill)
        {
            // As in Active, an unbound wrapper is rejected before the argument is packed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Uses the separately cached Hit handle and dispatches it virtually on the native
            // object, with the skill as the only argument.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon711402.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Cartoon711402()
        {
            Il2CppClassPointerStore<Cartoon711402>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon711402");
            // The class is initialized here, so its native static state is set up before any of
            // the handles below are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon711402>.NativeClassPtr);
            Cartoon711402.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon711402>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon711402.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon711402>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            // Active is matched by name, void return and one CSkillBase parameter.
            Cartoon711402.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon711402>.NativeClassPtr, false, "Active", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
            // Hit has the same signature shape as Active and is told apart by its name alone.
            Cartoon711402.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon711402>.NativeClassPtr, false, "Hit", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything.
        /// </summary>
        public Cartoon711402(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon711402>.NativeClassPtr));
            }
        }
    }
}

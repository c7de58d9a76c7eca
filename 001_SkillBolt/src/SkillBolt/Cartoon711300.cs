/*
 * Gives managed code a wrapper for a native class derived from MonsterMoveCartoon. Through it,
 * code can create new instances and call End with a skill. The static constructor resolves the
 * class and method handles for the parameterless native constructor, for InitSuccess taking a
 * skill and an int, and for End. The parameterless constructor allocates a native object, binds
 * this wrapper to it and then runs the native constructor. End resolves the override for the
 * object's runtime class before invoking it.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SkillBolt
{
    // Token: 0x02000C47 RID: 3143
    public class Cartoon711300 : MonsterMoveCartoon
    {
        // Token: 0x0400556E RID: 21870
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        // Token: 0x0400556F RID: 21871
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        // Token: 0x04005570 RID: 21872
        private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0;

        /// <summary>
        /// il2cpp_object_new creates the native object. The chained pointer constructor binds the
        /// wrapper to it before the body runs the native .ctor.
        /// </summary>
        public unsafe Cartoon711300() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon711300>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // No argument array is needed because the native constructor takes no parameters.
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(Cartoon711300.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void End(CSkillBase skill)
        {
            // The NotNull conversion runs first, so a wrapper without a native object fails before
            // any argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // il2cpp_object_get_virtual_method picks End from the object's actual class, so a
            // derived class's override runs instead of the base entry.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon711300.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Cartoon711300()
        {
            Il2CppClassPointerStore<Cartoon711300>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon711300");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon711300>.NativeClassPtr);
            // The name ".ctor" with an empty parameter array selects the parameterless native
            // constructor.
            Cartoon711300.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon711300>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon711300.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon711300>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            Cartoon711300.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon711300>.NativeClassPtr, false, "End", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything.
        /// </summary>
        public Cartoon711300(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon711300>.NativeClassPtr));
            }
        }
    }
}

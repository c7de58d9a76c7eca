/*
 * Wraps a native class derived from MonsterJumpCartoon, so managed code can create it and end it
 * with a skill. The static constructor initializes the class and caches three method handles: the
 * native constructor, InitSuccess with a skill and an int, and End with a skill. Construction
 * allocates the native object first, attaches the wrapper through the pointer constructor and then
 * invokes the native .ctor on it. End goes through virtual dispatch on the native side, so
 * overrides in derived classes are honoured.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SkillBolt
{
    // Token: 0x02000C46 RID: 3142
    public class Cartoon711301 : MonsterJumpCartoon
    {
        // Token: 0x04005571 RID: 21873
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        // Token: 0x04005572 RID: 21874
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        // Token: 0x04005573 RID: 21875
        private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0;

        /// <summary>
        /// Allocation and construction happen in two steps; the native object exists and is bound
        /// to this wrapper before its constructor is called.
        /// </summary>
        public unsafe Cartoon711301() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon711301>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // The parameterless native constructor needs no arguments, so a null array is passed.
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(Cartoon711301.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void End(CSkillBase skill)
        {
            // Fails early if this wrapper no longer points at a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The handle is resolved against the object's runtime class on every call, so End
            // reaches the most derived override.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon711301.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Cartoon711301()
        {
            Il2CppClassPointerStore<Cartoon711301>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon711301");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon711301>.NativeClassPtr);
            // Resolving ".ctor" with no parameter types finds the parameterless constructor used
            // above.
            Cartoon711301.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon711301>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon711301.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon711301>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            Cartoon711301.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon711301>.NativeClassPtr, false, "End", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Used when a native object already exists and only needs a managed wrapper.
        /// </summary>
        public Cartoon711301(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon711301>.NativeClassPtr));
            }
        }
    }
}

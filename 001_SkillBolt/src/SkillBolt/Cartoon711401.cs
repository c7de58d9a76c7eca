/*
 * Wraps a native class derived from ThrowByPowerCartoon, letting managed code create it and call
 * Trigger with a skill. Class lookup, initialization and three handle lookups happen once, in the
 * static constructor: the parameterless constructor, InitSuccess with a skill and an int, and
 * Trigger with a skill. Construction allocates the native object, binds this wrapper to it and
 * then runs the native constructor. Trigger resolves the method for the object's runtime class
 * before invoking it, so a derived override runs when one exists.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SkillBolt
{
    // Token: 0x02000C50 RID: 3152
    public class Cartoon711401 : ThrowByPowerCartoon
    {
        // Token: 0x0400557A RID: 21882
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        // Token: 0x0400557B RID: 21883
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        // Token: 0x0400557C RID: 21884
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

        /// <summary>
        /// The native object is allocated before the body runs, and the pointer constructor has
        /// bound it to this wrapper.
        /// </summary>
        public unsafe Cartoon711401() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon711401>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // A null argument array matches the native constructor's empty parameter list.
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(Cartoon711401.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            // Rejects a wrapper that holds no native object before the argument array is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Virtual lookup on the native object picks the Trigger override for its actual class;
            // the skill is the single argument.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon711401.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Cartoon711401()
        {
            Il2CppClassPointerStore<Cartoon711401>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon711401");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon711401>.NativeClassPtr);
            // ".ctor" with an empty type list identifies the parameterless native constructor.
            Cartoon711401.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon711401>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon711401.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon711401>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            // Matched by name, void return and a single CSkillBase parameter.
            Cartoon711401.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon711401>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Wraps an already existing native object; no allocation or native constructor call takes
        /// place.
        /// </summary>
        public Cartoon711401(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon711401>.NativeClassPtr));
            }
        }
    }
}

/*
 * Wraps a native class derived from TimerCartoon that exposes Trigger(CSkillBase). Class and
 * method handles are looked up in the static constructor: the .ctor, InitSuccess(CSkillBase, int)
 * and Trigger. Constructing an instance allocates a native object and runs its .ctor, and Trigger
 * calls the override found on the object's native class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SkillBolt
{
    public class Cartoon715702 : TimerCartoon
    {
        /// <summary>
        /// This handle for the native parameterless .ctor is used in this class only by the public
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        // Return type: System.Void
        public unsafe Cartoon715702() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon715702>.NativeClassPtr))
        {
            // The chained constructor allocates the native object before this body runs, so the
            // .ctor below acts on a valid this.Pointer.
            IntPtr* __args = stackalloc IntPtr[0];
            IntPtr __exc = IntPtr.Zero;
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, (void**)__args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

        // Return type: System.Void
        public unsafe void Trigger(CSkillBase skill)
        {
            // Checks that the wrapper holds a native object and throws if it does not, so no
            // invoke is attempted on a zero instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr __excI = IntPtr.Zero;
            // The Trigger handle is resolved against the object's runtime class, so a subclass
            // override runs. The skill pointer, which is zero for a null skill, is the only
            // argument.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), this.Pointer, (void**)__args, ref __excI);
            // A native exception raised inside Trigger is converted and thrown here.
            Il2CppException.RaiseExceptionIfNecessary(__excI);
        }

        static Cartoon715702()
        {
            Il2CppClassPointerStore<Cartoon715702>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", @"SkillBolt", @"Cartoon715702");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon715702>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon715702>.NativeClassPtr, false, @".ctor", @"System.Void", new string[]{});
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon715702>.NativeClassPtr, false, @"InitSuccess", @"System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false)});
            // The lookup matches on the name Trigger, a void return and a single CSkillBase
            // parameter.
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon715702>.NativeClassPtr, false, @"Trigger", @"System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
        }

        /// <summary>
        /// Wraps an existing native object pointer; the native constructor is not called.
        /// </summary>
        public Cartoon715702(IntPtr a) : base(a) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Uses the class pointer set in the static constructor to produce the runtime
                // Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon715702>.NativeClassPtr));
            }
        }
    }
}

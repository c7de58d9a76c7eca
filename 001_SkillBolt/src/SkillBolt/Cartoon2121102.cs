using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public class Cartoon2121102 : TimerCartoon
    {
        /// <summary>
        /// The native object is allocated before the body runs, so the handle the body invokes
        /// already has a valid instance.
        /// </summary>
        public unsafe Cartoon2121102() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2121102>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            // A null argument array is passed because the native .ctor has no parameters. The
            // exception comes back through intPtr.
            IntPtr* exc = (IntPtr*)((void*)null);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Cartoon2121102.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((char*)exc), ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe virtual void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1 * (sizeof(IntPtr) / sizeof(IntPtr))];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The virtual lookup uses this object's class, so a subclass that overrides Trigger
            // gets its own version called.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2121102.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Cartoon2121102()
        {
            Il2CppClassPointerStore<Cartoon2121102>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2121102");
            // Runs the native class's static initialisation before any method handle is resolved
            // or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2121102>.NativeClassPtr);
            Cartoon2121102.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2121102>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon2121102.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2121102>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
            IL2CPP.RenderTypeName<CSkillBase>(false),
            IL2CPP.RenderTypeName<int>(false)
            });
            Cartoon2121102.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2121102>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
            {
            IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Used both for native objects handed over from elsewhere and by the parameterless
        /// constructor after allocation.
        /// </summary>
        public Cartoon2121102(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2121102>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Holds the handle for InitSuccess, resolved with parameter types CSkillBase and int.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
    }
}

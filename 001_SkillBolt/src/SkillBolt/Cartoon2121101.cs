using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public class Cartoon2121101 : DirectPosCartoon
    {
        /// <summary>
        /// il2cpp_object_new only allocates memory, so the body below must still invoke the native
        /// .ctor to run constructor code.
        /// </summary>
        public unsafe Cartoon2121101() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2121101>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            // Despite its name, this is the argument array. It is null because .ctor takes no
            // parameters, and intPtr is the one that receives any exception.
            IntPtr* exc = (IntPtr*)((void*)null);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Cartoon2121101.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((char*)exc), ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe virtual void Hit(CSkillBase skill)
        {
            // The returned pointer is discarded; the call runs only for its check on this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1 * (sizeof(IntPtr) / sizeof(IntPtr))];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The handle is resolved again against this object's runtime class, so an override in
            // a native subclass runs in place of this class's Hit.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2121101.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Cartoon2121101()
        {
            Il2CppClassPointerStore<Cartoon2121101>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2121101");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2121101>.NativeClassPtr);
            // The .ctor is looked up with an empty parameter list to match the parameterless
            // constructor.
            Cartoon2121101.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2121101>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon2121101.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2121101>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
            IL2CPP.RenderTypeName<CSkillBase>(false),
            IL2CPP.RenderTypeName<int>(false)
            });
            Cartoon2121101.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2121101>.NativeClassPtr, false, "Hit", "System.Void", new string[]
            {
            IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor also goes through here.
        /// </summary>
        public Cartoon2121101(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2121101>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Holds the handle for InitSuccess, resolved with a CSkillBase parameter and an int
        /// parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;
    }
}

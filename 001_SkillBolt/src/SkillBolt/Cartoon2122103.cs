using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public class Cartoon2122103 : TimerCartoon
    {
        public unsafe Cartoon2122103() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2122103>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            // Passed as the argument array; it is null because the .ctor has no parameters.
            IntPtr* exc = (IntPtr*)((void*)null);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Cartoon2122103.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((char*)exc), ref intPtr);
            // If the native .ctor threw, the exception is raised here after the object is already
            // allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static Cartoon2122103()
        {
            Il2CppClassPointerStore<Cartoon2122103>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2122103");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2122103>.NativeClassPtr);
            // An empty parameter list selects the parameterless native .ctor.
            Cartoon2122103.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2122103>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon2122103.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2122103>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
            IL2CPP.RenderTypeName<CSkillBase>(false),
            IL2CPP.RenderTypeName<int>(false)
            });
        }

        /// <summary>
        /// Wraps an existing native object pointer and runs no native constructor.
        /// </summary>
        public Cartoon2122103(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Reads the class pointer set by the static constructor to build the Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2122103>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Holds the handle for InitSuccess, resolved with parameter types CSkillBase and int.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
    }
}

/*
 * Wraps a native subclass of TimerCartoon so that managed code can create instances of it or hold
 * existing ones. The static constructor resolves the native class and two method handles: the
 * parameterless native constructor, and InitSuccess with a CSkillBase and an int as parameters.
 * The parameterless constructor allocates a native object, wraps it, then runs the native
 * constructor on it. The IntPtr constructor only wraps an object that already exists and runs no
 * native code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{
    public class Cartoon3126100 : TimerCartoon
    {
        public unsafe Cartoon3126100() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3126100>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // Allocation and construction are separate steps, so the native constructor runs only
            // here. If it throws, the exception is rethrown after the native object has already
            // been allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Cartoon3126100()
        {
            Il2CppClassPointerStore<Cartoon3126100>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3126100");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3126100>.NativeClassPtr);
            // The constructor is looked up by its runtime name with an empty parameter list, which
            // matches the argument-free invoke above.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3126100>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3126100>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
        }

        public Cartoon3126100(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3126100>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
    }
}

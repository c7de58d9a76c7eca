/*
 * Wraps the runtime class SkillBolt.Cartoon162000, which derives from TimerCartoon, so managed
 * code can create it and call Trigger. The static constructor resolves the class, then handles for
 * its native constructor, InitSuccess(CSkillBase, int) and Trigger(CSkillBase). Creating an
 * instance allocates the native object, binds the wrapper to it, then runs the native constructor.
 * Trigger finds the implementation for the object's actual runtime class before it invokes it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{
    public class Cartoon162000 : TimerCartoon
    {
        /// <summary>
        /// Handle for the native parameterless constructor. The managed parameterless constructor
        /// invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

        /// <summary>
        /// il2cpp_object_new allocates the native object, and the IntPtr constructor binds it
        /// first. The body can then pass this as the instance to the native .ctor, which has to run
        /// after binding.
        /// </summary>
        public unsafe Cartoon162000()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon162000>.NativeClassPtr))
        {
            var il2cppException = default(IntPtr);
            // The native constructor takes no arguments, so no argument array is passed.
            var value = (void**)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            var array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // il2cpp_object_get_virtual_method picks the Trigger override for the object's runtime
            // class, so a native subclass's version runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        static Cartoon162000()
        {
            Il2CppClassPointerStore<Cartoon162000>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon162000");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon162000>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon162000>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon162000>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[2]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon162000>.NativeClassPtr, false, "Trigger", "System.Void", new string[1] {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running its constructor.
        /// </summary>
        public Cartoon162000(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon162000>.NativeClassPtr));
    }
}

/*
 * Managed handle for another native TimerCartoon subclass that can be built from managed code. The
 * class pointer and the pointers for the parameterless constructor and for InitSuccess taking a
 * skill and an int are resolved once in the static constructor, which runs before any member is
 * used.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public class Cartoon3802701 : TimerCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;


        /// <summary>
        /// Creating the object allocates the native object first, binds it through the pointer
        /// constructor, and then runs the native .ctor. A native exception there is rethrown after
        /// the object already exists.
        /// </summary>
        public unsafe Cartoon3802701() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3802701>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Cartoon3802701()
        {
            Il2CppClassPointerStore<Cartoon3802701>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3802701");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3802701>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3802701>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3802701>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
        }

        public Cartoon3802701(System.IntPtr obj0) : base(obj0)
        {
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Returns the runtime Type object built from this class's native type handle.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3802701>.NativeClassPtr));
            }
        }
    }
}

/*
 * Wraps a native MonsterJumpCartoon subclass and declares no wrapper methods beyond construction.
 * The static constructor resolves the class along with its constructor and InitSuccess handles.
 * The parameterless constructor creates a native object, runs its native .ctor and surfaces any
 * native exception as a managed one.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public class Cartoon3901503 : MonsterJumpCartoon
    {
        static Cartoon3901503()
        {
            Il2CppClassPointerStore<Cartoon3901503>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3901503");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3901503>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3901503>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3901503>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
        }

        public Cartoon3901503(IntPtr ptr) : base(ptr) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3901503>.NativeClassPtr));
        }

        /// <summary>
        /// The native object is allocated before the wrapper exists, so the IntPtr constructor
        /// receives the new pointer and the .ctor call gets a nonzero instance.
        /// </summary>
        public unsafe Cartoon3901503() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3901503>.NativeClassPtr))
        {
            IntPtr ptr = IntPtr.Zero;
            IntPtr* intPtr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            // The invoke reports failure only through ptr, so this check is what turns a failed
            // native constructor into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
    }
}

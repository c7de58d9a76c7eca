/*
 * Wraps a native MonsterJumpCartoon subclass whose added members are its constructors and a
 * resolved InitSuccess handle. The static constructor resolves the class pointer and both method
 * handles. The parameterless constructor then allocates a native object and invokes its native
 * constructor, while the IntPtr constructor binds to an object that was already created.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public class Cartoon3901703 : MonsterJumpCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        public unsafe Cartoon3901703() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3901703>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // Any exception from the native constructor is rethrown by the next line, after the
            // object has already been allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Type metadata initialization
        static Cartoon3901703()
        {
            Il2CppClassPointerStore<Cartoon3901703>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3901703");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3901703>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3901703>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // Handle for InitSuccess taking CSkillBase and Int32.
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3901703>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false), "System.Int32"});
        }
        /// <summary>
        /// Binds to an existing native object and does not run the native constructor again.
        /// </summary>
        public Cartoon3901703(IntPtr handle) : base(handle) {}
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3901703>.NativeClassPtr));
    }
}

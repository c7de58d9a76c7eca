using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public class Cartoon2222202 : DirectPosCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;

        /// <summary>
        /// Allocation comes first through the chained constructor. The body then runs the
        /// parameterless native .ctor on that object.
        /// </summary>
        public unsafe Cartoon2222202() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2222202>.NativeClassPtr))
        {
            IntPtr ptr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Cartoon2222202.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// this has to wrap a live native object, because its pointer is used for dispatch and as
        /// the call's instance.
        /// </summary>
        public unsafe void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // il2cpp_object_get_virtual_method returns the override for this object's actual
            // class. Calling the stored pointer directly would skip any subclass version of Hit.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2222202.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        static Cartoon2222202()
        {
            // Every lookup below depends on this class pointer, so it is stored first.
            Il2CppClassPointerStore<Cartoon2222202>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", Cartoon2222202.NativeBolt, Cartoon2222202.NativeCartoon2222202);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2222202>.NativeClassPtr);
            Cartoon2222202.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2222202>.NativeClassPtr, false, Cartoon2222202.NativeMethodName_0, Cartoon2222202.NativeVoid);
            Cartoon2222202.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2222202>.NativeClassPtr, false, Cartoon2222202.NativeInitSuccess, Cartoon2222202.NativeVoid, Cartoon2222202.NativeCSkillBase, Cartoon2222202.NativeInt32);
            // Hit is matched on its name, a void return and a single CSkillBase parameter.
            Cartoon2222202.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2222202>.NativeClassPtr, false, Cartoon2222202.NativeHit, Cartoon2222202.NativeVoid, Cartoon2222202.NativeCSkillBase);
        }

        /// <summary>
        /// Only wraps a pointer to an existing native object. The native .ctor does not run.
        /// </summary>
        public Cartoon2222202(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2222202>.NativeClassPtr));
            }
        }

        private static readonly string NativeBolt = "SkillBolt";

        private static readonly string NativeCartoon2222202 = "Cartoon2222202";

        private static readonly string NativeMethodName_0 = ".ctor";

        private static readonly string NativeInitSuccess = "InitSuccess";

        private static readonly string NativeHit = "Hit";

        private static readonly string NativeVoid = "System.Void";

        private static readonly string NativeCSkillBase = IL2CPP.RenderTypeName<CSkillBase>();

        private static readonly string NativeInt32 = IL2CPP.RenderTypeName<int>();
    }
}

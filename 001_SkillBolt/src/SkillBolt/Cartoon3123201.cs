/*
 * Wraps the native SkillBolt class Cartoon3123201, a DirectPosCartoon subtype, so managed code can
 * create it and call its End and Hit methods with a CSkillBase. The static constructor resolves
 * the class and runs its class initialization. It also stores method handles for the parameterless
 * constructor, InitSuccess, End and Hit in read-only fields. End and Hit look up the override for
 * the object's runtime class before invoking, and both turn any native exception into a managed
 * throw.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public class Cartoon3123201 : DirectPosCartoon
    {
        /// <summary>
        /// Attaches this wrapper to an existing native object without running any native
        /// constructor.
        /// </summary>
        public Cartoon3123201(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3123201>.NativeClassPtr)); }
        }

        /// <summary>
        /// Construction takes two steps. il2cpp_object_new allocates the native instance, which the
        /// pointer constructor wraps. The body then runs the native .ctor on it with a null
        /// argument array, since that constructor takes no arguments. Skipping the body would leave
        /// the native object without its constructor having run.
        /// </summary>
        public unsafe Cartoon3123201() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3123201>.NativeClassPtr))
        {
            var exception_IL2CPP = default(IntPtr);
            var intPtr = (IntPtr*) (void*) null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exception_IL2CPP);
            Il2CppException.RaiseExceptionIfNecessary(exception_IL2CPP);
        }

        public unsafe void End(CSkillBase skill)
        {
            // The pointer returned by this call is discarded; the instance pointer is fetched
            // again where the invoke needs it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception_IL2CPP = default(IntPtr);
            var intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // il2cpp_object_get_virtual_method resolves End against the object's actual native
            // class, so a subclass override runs instead of this class's own End.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exception_IL2CPP);
            Il2CppException.RaiseExceptionIfNecessary(exception_IL2CPP);
        }

        public unsafe void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception_IL2CPP = default(IntPtr);
            var intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Same virtual dispatch as End, using the Hit handle. The skill pointer in the
            // one-slot array is the only argument.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exception_IL2CPP);
            // A native exception thrown by Hit surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception_IL2CPP);
        }

        static Cartoon3123201()
        {
            Il2CppClassPointerStore<Cartoon3123201>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3123201");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3123201>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<Cartoon3123201>.NativeClassPtr,
                false, ".ctor", "System.Void");
            // InitSuccess is matched by its two parameter types, CSkillBase then int. The order in
            // the array has to follow the native signature's order.
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 =
                IL2CPP.GetIl2CppMethod(
                    Il2CppClassPointerStore<Cartoon3123201>.NativeClassPtr, false, "InitSuccess",
                    "System.Void", new string[]
                    {
                        IL2CPP.RenderTypeName(typeof(CSkillBase)),
                        IL2CPP.RenderTypeName(typeof(int))
                    });
            // End and Hit are each resolved by name with a void return and a single CSkillBase
            // parameter.
            NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<Cartoon3123201>.NativeClassPtr,
                false, "End", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName(typeof(CSkillBase))
                });
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<Cartoon3123201>.NativeClassPtr,
                false, "Hit", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName(typeof(CSkillBase))
                });
        }
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;
    }
}

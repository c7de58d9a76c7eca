/*
 * Provides a managed proxy for the native class Cartoon715809, a DirectPosCartoon subclass. Its
 * static constructor resolves the class and then the handles for the constructor, InitSuccess,
 * Active and Hit. Instances are either newly allocated with the native constructor run, or wrap an
 * existing pointer. Active and Hit each send one skill argument to the override picked by the
 * object's runtime class and rethrow native exceptions as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public class Cartoon715809 : DirectPosCartoon
    {
        /// <summary>
        /// Allocates and wraps the native object first, then runs its native parameterless
        /// constructor.
        /// </summary>
        public unsafe Cartoon715809() 
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon715809>.NativeClassPtr))
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = default(IntPtr);
            // Non-virtual invoke with a null argument array; ptr2 receives any native exception.
            var ptr3 = IL2CPP.il2cpp_runtime_invoke(Cartoon715809.NativeMethodInfoPtr_Method_Public_Void_0, ptr, null, ref ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        static Cartoon715809()
        {
            // Comes first because class initialisation and every lookup below depend on this
            // pointer.
            Il2CppClassPointerStore<Cartoon715809>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon715809");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon715809>.NativeClassPtr);
            Cartoon715809.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon715809>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon715809.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon715809>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
            // Active and Hit share the same signature, so only their names tell the two lookups
            // apart.
            Cartoon715809.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon715809>.NativeClassPtr, false, "Active", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
            Cartoon715809.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon715809>.NativeClassPtr, false, "Hit", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the class pointer to a type handle and then to a runtime Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon715809>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating one or running its
        /// constructor.
        /// </summary>
        public Cartoon715809(IntPtr a) 
            : base(a)
        {
        }

        public unsafe void Active(CSkillBase skill)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ptr3 = default(IntPtr);
            // Sends the skill as the single argument, possibly a zero pointer if it is null, to
            // the Active override of the object's runtime class. ptr3 collects any native
            // exception.
            var ptr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon715809.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), ptr, (void**)ptr2, ref ptr3);
            Il2CppException.RaiseExceptionIfNecessary(ptr3);
        }

        public unsafe void Hit(CSkillBase skill)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ptr3 = default(IntPtr);
            // Same flow as Active, dispatched through the Hit handle.
            var ptr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon715809.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), ptr, (void**)ptr2, ref ptr3);
            Il2CppException.RaiseExceptionIfNecessary(ptr3);
        }

        /// <summary>
        /// Handles set once by the static constructor and reused by every call on every instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;
    }
}

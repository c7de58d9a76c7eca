/*
 * Wraps the native SkillBolt.Cartoon930101 class, a RayCastCartoon subclass, letting managed code
 * construct it and call Hit and HitStatic. The static constructor resolves the class and its
 * method pointers a single time, and every call below goes through them. Hit and HitStatic
 * dispatch virtually, finding the implementation on the object's runtime class each time, so
 * native overrides take effect.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public class Cartoon930101 : RayCastCartoon
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon930101>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Creates the native object with il2cpp_object_new and wraps it via the IntPtr
        /// constructor. It then invokes the native no-argument .ctor on it, using a null argument
        /// array. A native exception from that constructor is rethrown as a managed one.
        /// </summary>
        public unsafe Cartoon930101() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon930101>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Cartoon930101.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// First checks that this wrapper refers to a native object, then packs the skill's native
        /// pointer into a single stack slot as the only argument.
        /// </summary>
        public unsafe void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[checked(1 * sizeof(void*))];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The stored Hit method is resolved against this object's actual class first, so a
            // subclass override is what gets invoked.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon930101.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Follows the same steps as Hit for the stored HitStatic method, and despite the name it
        /// is called on this instance.
        /// </summary>
        public unsafe void HitStatic(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[checked(1 * sizeof(void*))];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon930101.NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Executes before the type is first used, so each stored method pointer is ready when a
        /// constructor or method needs it. Lookups match name, return type and parameter type
        /// names.
        /// </summary>
        static Cartoon930101()
        {
            Il2CppClassPointerStore<Cartoon930101>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon930101");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon930101>.NativeClassPtr);
            Cartoon930101.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon930101>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon930101.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon930101>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
            IL2CPP.RenderTypeName<CSkillBase>(false),
            IL2CPP.RenderTypeName<int>(false)
            });
            Cartoon930101.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon930101>.NativeClassPtr, false, "Hit", "System.Void", new string[]
            {
            IL2CPP.RenderTypeName<CSkillBase>(false)
            });
            Cartoon930101.NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon930101>.NativeClassPtr, false, "HitStatic", "System.Void", new string[]
            {
            IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Binds this wrapper to an already existing native object and runs no native constructor.
        /// The parameterless constructor also routes its newly allocated pointer through here.
        /// </summary>
        public Cartoon930101(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1;
    }
}

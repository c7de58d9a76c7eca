/*
 * Exposes the native runtime class Cartoon715804, a subclass of ThrowByPowerCartoon, to managed
 * code as a thin proxy in which every call crosses into the IL2CPP runtime. The static constructor
 * first finds the native class and then resolves its method handles once. The instance
 * constructors either allocate a fresh native object and run its native constructor, or wrap a
 * native object that already exists. Hit, HitStatic and Trigger each put the skill into a one-slot
 * argument array, dispatch on the object's runtime class, and rethrow any native exception as a
 * managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public class Cartoon715804 : ThrowByPowerCartoon
    {
        /// <summary>
        /// Allocates a new native object, hands the pointer to the IntPtr constructor for wrapping,
        /// and then runs the native parameterless constructor on it. Without that invoke the object
        /// would be allocated but would never have its native constructor logic run.
        /// </summary>
        public unsafe Cartoon715804() 
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon715804>.NativeClassPtr))
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = default(IntPtr);
            // The constructor handle is invoked directly, with no virtual lookup. The argument
            // array is null because the constructor takes no parameters, and any native exception
            // is written into ptr2.
            var ptr3 = IL2CPP.il2cpp_runtime_invoke(Cartoon715804.NativeMethodInfoPtr_Method_Public_Void_0, ptr, null, ref ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        static Cartoon715804()
        {
            // The class pointer has to be stored first, because class initialisation and every
            // method lookup below read it.
            Il2CppClassPointerStore<Cartoon715804>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon715804");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon715804>.NativeClassPtr);
            // Each lookup matches on name, return type and rendered parameter type names, so these
            // strings must match the native signature exactly. The results go into the read-only
            // fields at the end of the class.
            Cartoon715804.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon715804>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon715804.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon715804>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
            Cartoon715804.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon715804>.NativeClassPtr, false, "Hit", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
            Cartoon715804.NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon715804>.NativeClassPtr, false, "HitStatic", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
            Cartoon715804.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon715804>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer into a type handle, then into a runtime Type
                // object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon715804>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Wraps an existing native object without allocating a new one or running its native
        /// constructor.
        /// </summary>
        public Cartoon715804(IntPtr a) 
            : base(a)
        {
        }

        public unsafe void Hit(CSkillBase skill)
        {
            // The receiver goes through the NotNull conversion while skill uses the plain one, so
            // a null skill reaches native code as a zero reference.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ptr3 = default(IntPtr);
            // Resolving the virtual method on the object's own runtime class means a native
            // subclass override runs in place of this class's version. ptr3 receives any native
            // exception, and the next line rethrows it as a managed one.
            var ptr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon715804.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), ptr, (void**)ptr2, ref ptr3);
            Il2CppException.RaiseExceptionIfNecessary(ptr3);
        }

        public unsafe void HitStatic(CSkillBase skill)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ptr3 = default(IntPtr);
            // Same packing and dispatch as Hit, but through the HitStatic handle.
            var ptr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon715804.NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1), ptr, (void**)ptr2, ref ptr3);
            Il2CppException.RaiseExceptionIfNecessary(ptr3);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ptr3 = default(IntPtr);
            // Same pattern again, dispatched through the Trigger handle.
            var ptr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon715804.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2), ptr, (void**)ptr2, ref ptr3);
            Il2CppException.RaiseExceptionIfNecessary(ptr3);
        }

        /// <summary>
        /// Native method handles are set once by the static constructor and are read-only after
        /// that, so every wrapper reuses the same lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2;
    }
}

/*
 * Gives managed code a proxy for the native class Cartoon715806, another ThrowByPowerCartoon
 * subclass. Its static constructor looks up the native class once and then the handles for the
 * constructor, InitSuccess, Hit, HitStatic and Trigger. A new instance either gets a freshly
 * allocated native object with its native constructor run, or wraps a pointer it is given. Each
 * wrapper method sends the skill as a single native argument, resolves the override for the
 * object's runtime class, and turns a native exception into a managed throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public class Cartoon715806 : ThrowByPowerCartoon
    {
        /// <summary>
        /// Two steps in order: allocate the native object and wrap it through the IntPtr
        /// constructor, then invoke the native constructor on that object.
        /// </summary>
        public unsafe Cartoon715806() 
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon715806>.NativeClassPtr))
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = default(IntPtr);
            // Direct, non-virtual invoke of the constructor handle with a null argument array;
            // ptr2 receives any native exception.
            var ptr3 = IL2CPP.il2cpp_runtime_invoke(Cartoon715806.NativeMethodInfoPtr_Method_Public_Void_0, ptr, null, ref ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        static Cartoon715806()
        {
            // Stored before anything else because the initialisation call and each lookup below
            // take this pointer as input.
            Il2CppClassPointerStore<Cartoon715806>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon715806");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon715806>.NativeClassPtr);
            Cartoon715806.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon715806>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // Lookups are by name, return type and parameter type names in order, so for
            // InitSuccess both the skill type and Int32 must match the native declaration.
            Cartoon715806.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon715806>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
            Cartoon715806.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon715806>.NativeClassPtr, false, "Hit", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
            Cartoon715806.NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon715806>.NativeClassPtr, false, "HitStatic", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
            Cartoon715806.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon715806>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Goes from class pointer to type handle, then to a runtime Type instance.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon715806>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Wraps an existing native pointer only; it neither allocates nor runs the native
        /// constructor.
        /// </summary>
        public Cartoon715806(IntPtr a) 
            : base(a)
        {
        }

        public unsafe void Hit(CSkillBase skill)
        {
            // A wrapper without a native object fails at the NotNull conversion, while a null
            // skill is allowed and passed as a zero pointer.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ptr3 = default(IntPtr);
            // Virtual resolution on the object's runtime class lets a native subclass override
            // take effect. Any native exception goes into ptr3 and is rethrown on the next line.
            var ptr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon715806.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), ptr, (void**)ptr2, ref ptr3);
            Il2CppException.RaiseExceptionIfNecessary(ptr3);
        }

        public unsafe void HitStatic(CSkillBase skill)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ptr3 = default(IntPtr);
            // Identical flow to Hit, but resolved through the HitStatic handle.
            var ptr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon715806.NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1), ptr, (void**)ptr2, ref ptr3);
            Il2CppException.RaiseExceptionIfNecessary(ptr3);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ptr3 = default(IntPtr);
            // Identical flow, resolved through the Trigger handle.
            var ptr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon715806.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2), ptr, (void**)ptr2, ref ptr3);
            Il2CppException.RaiseExceptionIfNecessary(ptr3);
        }

        /// <summary>
        /// Handles filled once by the static constructor and shared by all instances; readonly
        /// prevents later reassignment.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2;
    }
}

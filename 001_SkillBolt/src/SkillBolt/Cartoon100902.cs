/*
 * Lets managed code construct SkillBolt.Cartoon100902, a TimerCartoon subclass in
 * Assembly-CSharp.dll, and call its virtual Active and End methods. The static constructor must
 * run first because it stores the class pointer and the method handles that every other member
 * reads. New instances are allocated natively and then initialized by the native constructor.
 * Active and End each resolve the override for the object's real class before invoking it with the
 * skill as the one argument, and both rethrow native exceptions as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SkillBolt
{
    public class Cartoon100902 : TimerCartoon
    {
        /// <summary>
        /// Handle for the native parameterless constructor that runs after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        /// <summary>
        /// Handle for Active(CSkillBase) as declared on this class. Each call resolves it per
        /// object for virtual dispatch.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1;

        /// <summary>
        /// If the native .ctor were not invoked after il2cpp_object_new, the object would exist
        /// with its fields left uninitialized.
        /// </summary>
        public unsafe Cartoon100902()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon100902>.NativeClassPtr))
        {
            IntPtr exceptionPtr = default(IntPtr);
            void** args = null;
            IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(Cartoon100902.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, ref exceptionPtr);
            // An exception thrown by the native constructor surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        public unsafe void Active(CSkillBase skill)
        {
            // This runs the not-null conversion on this wrapper before any arguments are prepared.
            // Its value is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exceptionPtr = default(IntPtr);
            void** args = stackalloc void*[1];
            *(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)skill);
            // The virtual lookup uses this object's class, so a subclass override of Active is
            // what the runtime invokes.
            IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), Cartoon100902.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        public unsafe void End(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exceptionPtr = default(IntPtr);
            void** args = stackalloc void*[1];
            *(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)skill);
            // End is dispatched virtually in the same way as Active, using the End handle.
            IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), Cartoon100902.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        static Cartoon100902()
        {
            Il2CppClassPointerStore<Cartoon100902>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon100902");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon100902>.NativeClassPtr);
            // The native constructor is found by its metadata name .ctor and has no parameters.
            Cartoon100902.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon100902>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // This lookup matches InitSuccess by a CSkillBase parameter and an int parameter.
            Cartoon100902.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon100902>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[2] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
            Cartoon100902.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon100902>.NativeClassPtr, false, "Active", "System.Void", new string[1] { IL2CPP.RenderTypeName<CSkillBase>(false) });
            Cartoon100902.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon100902>.NativeClassPtr, false, "End", "System.Void", new string[1] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        /// <summary>
        /// Takes an existing native object pointer. The parameterless constructor reaches this
        /// overload after allocating one.
        /// </summary>
        public Cartoon100902(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer into a runtime type handle and then into a
                // System.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon100902>.NativeClassPtr));
            }
        }
    }
}

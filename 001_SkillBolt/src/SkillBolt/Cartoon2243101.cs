/*
 * Wraps a native object of this class, derived from ThrowByPowerCartoon, and forwards four
 * skill-taking calls to the runtime: Active, Hit, HitStatic and Trigger. The static constructor
 * runs before first use. It resolves the native class, runs its class initialisation, and looks up
 * the constructor and five methods by name and parameter type names. Each instance method packs
 * the skill pointer into one stack slot and resolves the override on the object's runtime class
 * before invoking. It then rethrows any native exception as a managed one. New instances are
 * allocated natively and then initialised by the native parameterless constructor.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public class Cartoon2243101 : ThrowByPowerCartoon
    {
        static Cartoon2243101()
        {
            Il2CppClassPointerStore<Cartoon2243101>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2243101");
            // Class initialisation has to finish before the method lookups and any allocation, so
            // it runs right after the class pointer is stored.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2243101>.NativeClassPtr);
            // An empty type-name array matches only the constructor that takes no arguments.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2243101>.NativeClassPtr, 
                false, ".ctor", "System.Void", new string[]
                {
                });
            // Matched on a skill followed by an int; the order of the type names has to follow the
            // native parameter order.
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2243101>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2243101>.NativeClassPtr, false, "Active", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
            // Hit and HitStatic have the same single skill parameter and differ only by name, so
            // the name alone tells the two lookups apart.
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2243101>.NativeClassPtr, false, "Hit", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
            NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2243101>.NativeClassPtr, false, "HitStatic", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2243101>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }
        public Cartoon2243101(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The pointer constructor binds the freshly allocated object to this wrapper. The native
        /// .ctor then runs on that same pointer, with null arguments.
        /// </summary>
        public unsafe Cartoon2243101() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2243101>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Active(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Space for exactly one pointer argument; the slot holds the skill's native pointer.
            void** args = stackalloc void*[1 * (sizeof(IntPtr) / sizeof(void*))];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill).ToPointer();
            // Looking up the virtual method on this object's native class means that calling
            // Active on an instance of a native subclass runs the subclass's override.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = stackalloc void*[1 * (sizeof(IntPtr) / sizeof(void*))];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill).ToPointer();
            // Virtual dispatch, as in Active, using the Hit method info resolved in the static
            // constructor.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Despite its name, this is an instance call: it passes this object's pointer and
        /// dispatches virtually, exactly like Hit.
        /// </summary>
        public unsafe void HitStatic(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = stackalloc void*[1 * (sizeof(IntPtr) / sizeof(void*))];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill).ToPointer();
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = stackalloc void*[1 * (sizeof(IntPtr) / sizeof(void*))];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill).ToPointer();
            // Uses the method info stored under suffix 3. Each of the four forwarded methods reads
            // its own field, so swapping two fields would call the wrong native method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // Rethrows a native exception captured in exception; if it is left at zero, nothing is
            // thrown.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // The Type comes from the class pointer stored in the static constructor, so that
                // constructor must already have run.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2243101>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;

        private static readonly IntPtr NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_2;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_3;
    }
}

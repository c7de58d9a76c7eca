/*
 * Binds a ThrowByPowerCartoon subclass to managed code, with a parameterless constructor and three
 * instance calls, Hit, HitStatic and Trigger, each taking a CSkillBase. The static constructor
 * looks up the class and five native method handles once, and every later call reuses them. Each
 * call puts the skill pointer in a one-slot stack array, resolves the override on this object's
 * runtime class, invokes it, and turns a native exception into a managed one. HitStatic is
 * dispatched on the instance like the other two.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
    public class Cartoon711901 : ThrowByPowerCartoon
    {
        /// <summary>
        /// The parameterless constructor chains here with a freshly allocated pointer. Calling this
        /// constructor directly only wraps the pointer and runs no native constructor.
        /// </summary>
        public Cartoon711901(IntPtr obj0) : base(obj0) {}
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon711901>.NativeClassPtr));
        } }

        // Constructors
        public unsafe Cartoon711901() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon711901>.NativeClassPtr))
        {
            IntPtr returnedException = IntPtr.Zero;
            // Runs the native constructor on the object just allocated. An exception from it is
            // raised on the next line, so the managed constructor does not complete.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        // Methods
        public unsafe void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // A null skill becomes IntPtr.Zero, so the native method receives a null reference and
            // this wrapper does not fail on it.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr returnedException = IntPtr.Zero;
            // Because of the virtual lookup, a subclass override of Hit runs, not necessarily this
            // class's own version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        public unsafe void HitStatic(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr returnedException = IntPtr.Zero;
            // Follows the same steps as Hit but with its own handle. That handle was looked up by
            // the name HitStatic and one CSkillBase parameter, so it must match that native
            // signature exactly.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr returnedException = IntPtr.Zero;
            // Trigger goes through the same virtual lookup, so an override defined further down
            // the class hierarchy takes precedence.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }


        #region Metadata
        // Method void .ctor()
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        // Method void InitSuccess(CSkillBase skill, int actorType)
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        // Method void Hit(CSkillBase skill)
        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;

        // Method void HitStatic(CSkillBase skill)
        private static readonly IntPtr NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1;

        // Method void Trigger(CSkillBase skill)
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2;

        static Cartoon711901()
        {
            // The class pointer is set first because the init call and all five method lookups
            // read it.
            Il2CppClassPointerStore<Cartoon711901>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon711901");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon711901>.NativeClassPtr);
            // The constructor handle has an empty parameter list, which matches the null argument
            // array passed when the constructor is invoked.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon711901>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon711901>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<System.Int32>(false) });
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon711901>.NativeClassPtr, false, "Hit", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
            NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon711901>.NativeClassPtr, false, "HitStatic", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon711901>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        #endregion
    }
}

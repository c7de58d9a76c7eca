/*
 * Binds a DirectPosCartoon subclass to managed code, with a parameterless constructor and two
 * instance calls, Active and Hit, each taking a CSkillBase. The static constructor resolves the
 * class and the handles for the constructor, InitSuccess, Active and Hit before any wrapper is
 * used. Active and Hit each marshal the skill into a one-slot argument array, pick the override
 * for this object's runtime class, invoke it, and rethrow any native exception in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
    public class Cartoon711902 : DirectPosCartoon
    {
        /// <summary>
        /// Only wraps a pointer to an object that already exists. The parameterless constructor
        /// below uses it after allocating a new native object.
        /// </summary>
        public Cartoon711902(IntPtr obj0) : base(obj0) {}
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon711902>.NativeClassPtr));
        } }

        // Constructors
        public unsafe Cartoon711902() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon711902>.NativeClassPtr))
        {
            IntPtr returnedException = IntPtr.Zero;
            // The native parameterless constructor runs on the freshly allocated object. It gets a
            // null argument array because its lookup listed no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        // Methods
        public unsafe void Active(CSkillBase skill)
        {
            // The returned pointer is not used. The call only performs its check on this wrapper
            // before the arguments are prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // A null skill is passed on as IntPtr.Zero and is not rejected here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr returnedException = IntPtr.Zero;
            // The handle is resolved through this object's runtime class, so a subclass override
            // of Active runs in place of this class's own body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        public unsafe void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr returnedException = IntPtr.Zero;
            // Hit uses the same virtual resolution, with its own handle looked up by the name Hit
            // and one CSkillBase parameter.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }


        #region Metadata
        // Method void .ctor()
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        // Method void InitSuccess(CSkillBase skill, int actorType)
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        // Method void Active(CSkillBase skill)
        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

        // Method void Hit(CSkillBase skill)
        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;

        static Cartoon711902()
        {
            // The class pointer is stored before the init call and the four lookups, because all
            // of them read it.
            Il2CppClassPointerStore<Cartoon711902>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon711902");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon711902>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon711902>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon711902>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<System.Int32>(false) });
            // The lookups resolve by name and parameter types, so Active and Hit each need a
            // native method with exactly one CSkillBase parameter and a void return.
            NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon711902>.NativeClassPtr, false, "Active", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon711902>.NativeClassPtr, false, "Hit", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        #endregion
    }
}

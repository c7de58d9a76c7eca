/*
 * Binds a second TimerCartoon subclass to managed code, with a parameterless constructor and a
 * Trigger(CSkillBase) call. The static constructor resolves the class and the handles for the
 * constructor, InitSuccess and Trigger. The constructor allocates and initialises a native
 * instance. Trigger runs whichever override this object's runtime class provides and surfaces any
 * native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
    public class Cartoon711903 : TimerCartoon
    {
        /// <summary>
        /// Wraps a pointer to a native object that already exists and runs no native constructor.
        /// The parameterless constructor below supplies a newly allocated pointer here.
        /// </summary>
        public Cartoon711903(IntPtr obj0) : base(obj0) {}
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon711903>.NativeClassPtr));
        } }

        // Constructors
        public unsafe Cartoon711903() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon711903>.NativeClassPtr))
        {
            IntPtr returnedException = IntPtr.Zero;
            // This invokes the native constructor on the object il2cpp_object_new just allocated,
            // passing null because the constructor takes no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        // Methods
        public unsafe void Trigger(CSkillBase skill)
        {
            // The result is thrown away. The call is kept for the check it makes on this wrapper's
            // native pointer before arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr returnedException = IntPtr.Zero;
            // Dispatching through il2cpp_object_get_virtual_method means a subclass that overrides
            // Trigger gets its own version called.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }


        #region Metadata
        // Method void .ctor()
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        // Method void InitSuccess(CSkillBase skill, int actorType)
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        // Method void Trigger(CSkillBase skill)
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

        static Cartoon711903()
        {
            // The class pointer comes first because the init call and the three lookups below all
            // read it.
            Il2CppClassPointerStore<Cartoon711903>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon711903");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon711903>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon711903>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon711903>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<System.Int32>(false) });
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon711903>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        #endregion
    }
}

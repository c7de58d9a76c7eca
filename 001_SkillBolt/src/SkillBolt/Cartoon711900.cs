/*
 * Binds a TimerCartoon subclass from Assembly-CSharp.dll to managed code, with a parameterless
 * constructor and a Trigger(CSkillBase) call. The static constructor resolves the class and the
 * native handles for the constructor, InitSuccess and Trigger. The public constructor allocates a
 * native object and runs its native constructor. Trigger invokes whichever implementation the
 * object's runtime class supplies.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
    public class Cartoon711900 : TimerCartoon
    {
        /// <summary>
        /// Wraps an existing native object by pointer and runs no native constructor. The
        /// parameterless constructor below chains here with a freshly allocated pointer.
        /// </summary>
        public Cartoon711900(IntPtr obj0) : base(obj0) {}
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon711900>.NativeClassPtr));
        } }

        // Constructors
        public unsafe Cartoon711900() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon711900>.NativeClassPtr))
        {
            IntPtr returnedException = IntPtr.Zero;
            // il2cpp_object_new only allocates the object. This call runs the native parameterless
            // constructor on it, with null for the argument list since it takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        // Methods
        public unsafe void Trigger(CSkillBase skill)
        {
            // The result is discarded. The call is kept only for the check it makes on this
            // wrapper's native pointer before any arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr returnedException = IntPtr.Zero;
            // The handle is resolved against this object's runtime class, so a subclass override
            // of Trigger runs instead of this class's own body.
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

        static Cartoon711900()
        {
            Il2CppClassPointerStore<Cartoon711900>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon711900");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon711900>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon711900>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon711900>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<System.Int32>(false) });
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon711900>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        #endregion
    }
}

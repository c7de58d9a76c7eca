/*
 * Wraps a native Cartoon3905401 object, which derives from TimerCartoon, so that managed code can
 * construct it and fire its Trigger callback with a skill. The static constructor resolves the
 * native class, runs its initializer and caches method handles for the constructor, InitSuccess
 * and Trigger. Construction allocates the native object first and then runs its native constructor
 * on it. Trigger dispatches through the runtime class's override and rethrows any native
 * exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
    public class Cartoon3905401 : TimerCartoon
    {
        /// <summary>
        /// Handle of the native parameterless .ctor. Only the managed parameterless constructor
        /// uses it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
        /// <summary>
        /// The IntPtr constructor runs first and binds this proxy to freshly allocated native
        /// memory, and then the body runs the native constructor on that object.
        /// </summary>
        public unsafe Cartoon3905401() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillBolt.Cartoon3905401>.NativeClassPtr))
        { 
            IntPtr __exception = IntPtr.Zero;
            // A null argument array matches the empty parameter list that was used when the .ctor
            // was looked up.
            void** intPtr = null; // 准备IL2CPP Method所需的参数
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref __exception); // invoke method
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        public unsafe void Trigger(SkillBolt.CSkillBase skill)
        {
            // The result is not used. The call is made only for its check on this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = IntPtr.Zero;
            void** intPtr = stackalloc void*[1]; // 准备IL2CPP Method所需的参数
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill).ToPointer(); // 传递的参数
            // The stored handle is replaced by the override for this object's runtime class, so a
            // native subclass's Trigger runs when one exists.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref __exception); // invoke method
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        
        
        static Cartoon3905401()
        {
            // All later handle lookups read this class pointer, so it has to be stored before
            // them.
            Il2CppClassPointerStore<SkillBolt.Cartoon3905401>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3905401");
            // This initializes the native class before any of its methods are looked up or
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillBolt.Cartoon3905401>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.Cartoon3905401>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
            // The InitSuccess lookup depends on both rendered parameter types, CSkillBase and int.
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.Cartoon3905401>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] {
IL2CPP.RenderTypeName<CSkillBase>(false), 
IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.Cartoon3905401>.NativeClassPtr, false, "Trigger", "System.Void", new string[] {
IL2CPP.RenderTypeName<CSkillBase>(false) });
            
        }
        // Constructor
        public Cartoon3905401(IntPtr a) : base(a) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3905401>.NativeClassPtr));
    }
}

/*
 * Wraps a native class derived from TimerCartoon so managed code can create instances and call
 * their Trigger override. The static constructor resolves the class and method handles from
 * Assembly-CSharp.dll once, and the constructors and Trigger then read them. The parameterless
 * constructor allocates a native object and invokes its native constructor, and the IntPtr
 * constructor adopts an existing one. Trigger marshals the skill, resolves the override for the
 * object's runtime class, invokes it and rethrows any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public class Cartoon712705 : TimerCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

        /// <summary>
        /// The chained IntPtr constructor allocates and wraps the object first, so the native .ctor
        /// below runs on this new instance with no arguments.
        /// </summary>
        public unsafe Cartoon712705()
            : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon712705>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr* param = null;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Cartoon712705.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param), ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            // The result is discarded, and the call runs before the skill is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Dispatching through the object's own virtual method lets a subclass override run
            // instead of this class's method.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), ref zero);
            // Any native exception is only returned in zero, and this line raises it as a managed
            // one.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        static Cartoon712705()
        {
            Il2CppClassPointerStore<Cartoon712705>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon712705");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon712705>.NativeClassPtr);
            // An empty parameter list selects the parameterless native constructor.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon712705>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon712705>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[2]
            {
        UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(),
        UnhollowerBaseLib.IL2CPP.RenderTypeName<int>()
            });
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon712705>.NativeClassPtr, false, "Trigger", "System.Void", new string[1]
            {
        UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>()
            });
        }

        /// <summary>
        /// Adopts an existing native object, and no native constructor runs.
        /// </summary>
        public Cartoon712705(IntPtr ptr)
            : base(ptr)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon712705>.NativeClassPtr));
    }
}

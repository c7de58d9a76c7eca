/*
 * Wraps a native class derived from TimerCartoon so managed code can construct instances and call
 * their Trigger override. The static constructor resolves the class and method handles before any
 * member runs. The parameterless constructor allocates a native object and invokes its native
 * constructor, and the IntPtr constructor adopts an object that already exists. Trigger marshals
 * the skill into a one-slot stack buffer, dispatches to the override for the object's runtime
 * class and rethrows any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public class Cartoon712703 : TimerCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

        /// <summary>
        /// The chained IntPtr constructor allocates and wraps the native object first, so the
        /// native .ctor below runs on this new instance.
        /// </summary>
        public unsafe Cartoon712703()
            : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon712703>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr* param = null;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Cartoon712703.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param), ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            // The result is discarded, and the call runs ahead of marshalling the argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Resolving the virtual method per object, rather than calling the stored handle, lets
            // a subclass override run.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), ref zero);
            // A native exception is only returned in zero, and this line turns it into a managed
            // throw.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        static Cartoon712703()
        {
            // The class pointer is set before the lookups below because each of them searches this
            // class.
            Il2CppClassPointerStore<Cartoon712703>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon712703");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon712703>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon712703>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon712703>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[2]
            {
        UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(),
        UnhollowerBaseLib.IL2CPP.RenderTypeName<int>()
            });
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon712703>.NativeClassPtr, false, "Trigger", "System.Void", new string[1]
            {
        UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>()
            });
        }

        /// <summary>
        /// Adopts an existing native object, and no native constructor runs.
        /// </summary>
        public Cartoon712703(IntPtr ptr)
            : base(ptr)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon712703>.NativeClassPtr));
    }
}

using System;
using static ServerDefine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
    /// <summary>
    /// Managed proxy for a native skill animation controller; every member forwards to the native
    /// class of the same name, so the managed object holds no state of its own.
    /// </summary>
    public class Cartoon716203 : TimerCartoon
    {
        /// <summary>
        /// Allocates the native object first, then runs its native parameterless constructor on it,
        /// so the proxy never wraps an uninitialised instance.
        /// </summary>
        public unsafe Cartoon716203() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon716203>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Cartoon716203.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            // A native exception is returned through the out pointer rather than thrown, so it
            // must be checked here or it would be silently lost.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Resolved through the object's virtual table, so an override in a native subclass
            // runs instead of this class's own Trigger.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon716203.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public Cartoon716203(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Must resolve the native class before any method lookup below, since every lookup takes
        /// this class pointer.
        /// </summary>
        static Cartoon716203()
        {
            Il2CppClassPointerStore<Cartoon716203>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon716203");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon716203>.NativeClassPtr);
            Cartoon716203.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon716203>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // Looked up for the type's method table even though no wrapper here calls it.
            Cartoon716203.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon716203>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            Cartoon716203.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon716203>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon716203>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
    }
}

/*
 * Wraps a native SkillBolt class derived from TimerCartoon, either by allocating and constructing
 * a new native instance or by wrapping an existing pointer. The static constructor resolves the
 * class in Assembly-CSharp.dll, initializes it and stores handles for the native constructor and
 * for InitSuccess(CSkillBase, int). It runs before any instance is created, so the stored class
 * pointer is ready for allocation.
 */
using System;
using UnityEngine;
namespace SkillBolt
{
    public class Cartoon3283702 : TimerCartoon
    {
        /// <summary>
        /// Allocates the raw native object, wraps it through the pointer constructor, then runs the
        /// native parameterless .ctor on it.
        /// </summary>
        public unsafe Cartoon3283702() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3283702>.NativeClassPtr))
        {
            System.IntPtr __exception = default;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
            // A native constructor failure is rethrown here as a managed exception.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public Cartoon3283702(System.IntPtr obj) : base(obj) 
        {
        }
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
            => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3283702>.NativeClassPtr));
        static Cartoon3283702 () 
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3283702>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3283702");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3283702>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3283702>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3283702>.NativeClassPtr, false, "InitSuccess", "System.Void", new[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false) });
        }
    }

}

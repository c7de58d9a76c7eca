/*
 * Wraps the native IL2CPP class of the same name so managed code can construct it and call its
 * Trigger method. The static constructor resolves the class and its method handles once, before
 * any instance exists. Trigger and the parameterless constructor both call through
 * il2cpp_runtime_invoke on this object's native pointer and convert a reported native exception
 * into a managed throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt {
    public class Cartoon2244204 : TimerCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
        /// <summary>
        /// The native object is allocated first and bound through the IntPtr constructor, and only
        /// then does the body run the native .ctor on it.
        /// </summary>
        public unsafe Cartoon2244204() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2244204>.NativeClassPtr))
        {
            IntPtr value = default(IntPtr);
            // Null is passed as the argument array because the native constructor takes no
            // arguments.
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Cartoon2244204.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            // value holds any exception object the native constructor raised; a non-zero value is
            // rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            // The return value is dropped; the call only checks this wrapper's native object
            // before the argument is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            // Single-entry argument array, holding the native pointer of skill, for the one
            // parameter of Trigger.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Resolving through the object's runtime class lets a native override of Trigger run;
            // because the method is void, the returned pointer is not used.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2244204.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        static Cartoon2244204()
        {
            // Every method lookup below reads the class pointer back from this store, so it is
            // written first.
            Il2CppClassPointerStore<Cartoon2244204>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2244204");
            // Native class initialization runs before any handle is looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2244204>.NativeClassPtr);
            Cartoon2244204.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2244204>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon2244204.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2244204>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            // Matched on name, void return and the rendered CSkillBase type name, so only the
            // one-parameter overload is selected.
            Cartoon2244204.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2244204>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Attaches to an existing native pointer and invokes no native constructor.
        /// </summary>
        public Cartoon2244204(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Converts the stored class pointer into a runtime Type.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version " +
                  "of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2244204>.NativeClassPtr));
    }
}

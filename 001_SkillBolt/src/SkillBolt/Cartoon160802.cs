/*
 * Managed proxy for a native class derived from TimerCartoon. The static constructor stores the
 * native class pointer, initialises the class, and resolves its constructor and its InitSuccess,
 * Active and Trigger methods by name and parameter types. An instance either wraps an existing
 * native object through the IntPtr constructor, or allocates a new one and runs its native
 * constructor. Active and Trigger pass a skill to the native method and rethrow any native
 * exception as Il2CppException.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public class Cartoon160802 : TimerCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;

        /// <summary>
        /// Allocates the native object first and binds this wrapper to it through the IntPtr
        /// constructor; the body then runs the native parameterless .ctor on it, because allocation
        /// alone does not run it.
        /// </summary>
        public unsafe Cartoon160802() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon160802>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            var il2cpp_runtime_invoke_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }
        // Virtual methods

        public unsafe void Active(CSkillBase skill)
        {
            // The result is discarded and the same conversion is repeated inside the invoke, so
            // this line only acts as an early check on this wrapper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The method is resolved against this object's native runtime class, so a native
            // override of Active in a further subclass is the one that runs, not necessarily this
            // class's own body.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Uses the same virtual dispatch as Active, with the Trigger method pointer resolved
            // in the static constructor.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        public Cartoon160802(IntPtr ptr) : base(ptr) { }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon160802>.NativeClassPtr));

        static Cartoon160802()
        {
            Il2CppClassPointerStore<Cartoon160802>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon160802");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon160802>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon160802>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon160802>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<System.Int32>(false) });
            NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon160802>.NativeClassPtr, false, "Active", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon160802>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

    }
}

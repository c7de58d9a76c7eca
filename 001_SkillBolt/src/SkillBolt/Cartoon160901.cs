/*
 * Managed proxy for another native class derived from DirectPosCartoon. It has the same
 * construction path as the other cartoon wrappers, plus two virtual methods, Active and Hit, each
 * taking one skill. The static constructor resolves every pointer once. Each wrapper then
 * dispatches through il2cpp_object_get_virtual_method to the override of the object's native
 * runtime class and raises any native exception as Il2CppException.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public class Cartoon160901 : DirectPosCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;

        /// <summary>
        /// Allocation happens in the constructor chain before the body runs, so the native .ctor
        /// below always runs on an object this wrapper already points at.
        /// </summary>
        public unsafe Cartoon160901() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon160901>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            var il2cpp_runtime_invoke_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }
        // Virtual methods

        public unsafe void Active(CSkillBase skill)
        {
            // The result is discarded; the call only serves as a check on this wrapper before the
            // argument buffer is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Passing this class's Active pointer as the base means that a native override in a
            // more derived class, when one exists, is called instead.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        public unsafe void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            // If Hit throws natively, the exception is raised here as Il2CppException; nothing has
            // been changed on the managed side by then.
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        public Cartoon160901(IntPtr ptr) : base(ptr) { }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon160901>.NativeClassPtr));

        static Cartoon160901()
        {
            // Stored first because the class_init call and all four method lookups below read this
            // pointer.
            Il2CppClassPointerStore<Cartoon160901>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon160901");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon160901>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon160901>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon160901>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<System.Int32>(false) });
            NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon160901>.NativeClassPtr, false, "Active", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon160901>.NativeClassPtr, false, "Hit", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

    }
}

/*
 * Wraps a native Cartoon2004302 object, a DirectPosCartoon subclass in SkillBolt, so managed code
 * can create one and call Active and Hit with a CSkillBase. It has the same structure as
 * Cartoon2004201 but is bound to its own native class. The static constructor stores that class
 * pointer, runs class initialization and then looks up the constructor and method handles. The
 * parameterless constructor allocates and then runs the native .ctor. Active and Hit look up the
 * runtime override through the object pointer, invoke it with the skill and turn a native
 * exception into Il2CppException.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace SkillBolt
{
    public class Cartoon2004302 : DirectPosCartoon
    {
        /// <summary>
        /// Wraps an existing native pointer and does not run the native constructor.
        /// </summary>
        public Cartoon2004302(IntPtr value) : base(value)
        {
        }

        /// <summary>
        /// Allocation and construction are separate steps. The base call here only allocates, and
        /// the invoke below initializes the object.
        /// </summary>
        public unsafe Cartoon2004302() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2004302>.NativeClassPtr))
        {
            var returnedException = IntPtr.Zero;
            // A null argument array matches the empty parameter list used to look up .ctor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref returnedException);
            if (returnedException != IntPtr.Zero) throw new Il2CppException(returnedException);
        }

        public unsafe void Active(CSkillBase skill)
        {
            // Only the check matters here, because the returned pointer is recomputed in the
            // invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtrArray = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(skill) };
            var returnedException = IntPtr.Zero;
            // Dispatch goes through the object's own Pointer, so an override defined further down
            // the native hierarchy is the one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, ref returnedException);
            if (returnedException != IntPtr.Zero) throw new Il2CppException(returnedException);
        }

        public unsafe void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtrArray = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(skill) };
            var returnedException = IntPtr.Zero;
            // Hit follows the same path as Active: a one-pointer argument array, virtual
            // resolution, then an exception check.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, ref returnedException);
            if (returnedException != IntPtr.Zero) throw new Il2CppException(returnedException);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2004302>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        static Cartoon2004302()
        {
            // Stored before the lookups, because each of them reads this class pointer.
            Il2CppClassPointerStore<Cartoon2004302>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2004302");
            // Makes sure the native class is initialized before its constructor or methods are
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2004302>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2004302>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2004302>.NativeClassPtr, isGeneric: false, "InitSuccess", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(),IL2CPP.RenderTypeName<Int32>()});
            NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2004302>.NativeClassPtr, isGeneric: false, "Active", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>()});
            // Looked up by name and parameter list, so it needs a native Hit that returns void and
            // takes one CSkillBase.
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2004302>.NativeClassPtr, isGeneric: false, "Hit", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>()});
        }
    }
}

/*
 * Exposes the native SkillBolt.Cartoon160500 object, a TimerCartoon subclass, so managed code can
 * create one and call End on it. The static constructor stores the native class pointer, runs
 * native class initialization, and looks up handles for the parameterless constructor,
 * InitSuccess(CSkillBase, int) and End(CSkillBase). Every member relies on those handles being set
 * first. Instances come either from the parameterless constructor, which allocates a native object
 * and runs its native constructor, or from the pointer constructor, which wraps an object that
 * already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SkillBolt
{
    public class Cartoon160500 : TimerCartoon
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0;
        /// <summary>
        /// Allocation and construction are two steps. il2cpp_object_new allocates the object, and
        /// the invoke below runs its parameterless native .ctor on it.
        /// </summary>
        public unsafe Cartoon160500() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon160500>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls End on the native object, passing the skill as the only argument.
        /// </summary>
        public unsafe void End(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *(intPtr + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The handle is resolved against the runtime class of this. If the native object is of
            // a type that overrides End, that override runs instead of this class's version.
            System.IntPtr il2CppMethodInfo = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon160500.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0);
            IntPtr exc = IntPtr.Zero;
            // Unlike the static wrappers, this call passes this as the instance, so End runs on
            // this object.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static Cartoon160500()
        {
            Il2CppClassPointerStore<Cartoon160500>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon160500");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon160500>.NativeClassPtr);
            // Looked up with an empty parameter list, which matches the parameterless native
            // constructor invoked above.
            Cartoon160500.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon160500>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon160500.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon160500>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)});
            Cartoon160500.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon160500>.NativeClassPtr, false, "End", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
        
        /// <summary>
        /// Wraps a native object that already exists. No native constructor runs, so that object
        /// must already be fully built.
        /// </summary>
        public Cartoon160500(System.IntPtr pointer) : base(pointer)
        {
        }
        
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon160500>.NativeClassPtr));
            }
        }
        
    }
}

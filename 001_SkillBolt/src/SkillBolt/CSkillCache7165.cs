/*
 * Calls a native static method named Action that takes a CSkillBase and returns a list of
 * SkillCacheIndex, and hands the result back as a managed list proxy. The static constructor looks
 * up the class, runs its native class initialisation, and finds the method by name, rendered
 * return type and parameter type. Action then invokes that handle with no instance and converts
 * the returned pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SkillBolt
{
    public sealed class CSkillCache7165 : Il2CppSystem.Object
    {
        // Declaration: System.Collections.Generic.List`1<ServerDefine.SkillCacheIndex> SkillBolt.CSkillCache7165::Action(SkillBolt.CSkillBase skill)
        
        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            IntPtr __exceptionPtr = IntPtr.Zero;
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(CSkillCache7165.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**) __args, ref __exceptionPtr);
            // Throws here, before the result is touched, so a pointer returned alongside a native
            // exception is never wrapped.
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            IntPtr value2 = value;
            // A zero return maps to null; any other pointer is wrapped in a new list proxy.
            return value2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(value2);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
        
        static CSkillCache7165()
        {
            Il2CppClassPointerStore<CSkillCache7165>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache7165");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache7165>.NativeClassPtr);
            // The return type is part of the lookup key here, so it must match the native
            // signature exactly, as must the single parameter type.
            CSkillCache7165.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache7165>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]
                {
	                IL2CPP.RenderTypeName<CSkillBase>(false)
                });
        }
        
        public CSkillCache7165(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache7165>.NativeClassPtr));
            }
        }
    }
}

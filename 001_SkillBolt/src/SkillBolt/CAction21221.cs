/*
 * Exposes one static native routine, which takes a skill object, to managed callers. The static
 * constructor finds the native class, initializes it and looks up the method handle once. Action
 * then puts the skill pointer into a one-slot argument array, invokes the handle with no instance,
 * and rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SkillBolt
{
    public sealed class CAction21221 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native object that already exists at the given address; no native constructor
        /// runs.
        /// </summary>
        public CAction21221(IntPtr a) : base(a) {}
        
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
        
        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr __exception = new IntPtr();
            IntPtr* __args = stackalloc IntPtr[1];
            // A null skill becomes IntPtr.Zero, so the native routine receives null instead of
            // this wrapper throwing.
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The routine is static, so the instance argument is IntPtr.Zero; __exception receives
            // a native exception pointer if the call throws.
            IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CAction21221.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)__args, ref __exception);
            // A non-zero exception pointer is turned into a managed exception here; after a
            // successful call this does nothing.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        static CAction21221()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<CAction21221>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction21221");
            // The class has to be initialized before its methods are looked up or called, so this
            // step sits between finding the class and resolving the handle.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CAction21221>.NativeClassPtr);
            // The lookup matches on name, return type name and the rendered parameter type names,
            // so these strings must match the native signature exactly; false marks the method as
            // non-generic.
            CAction21221.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CAction21221>.NativeClassPtr, false, "Action", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction21221>.NativeClassPtr));
            }
        }
    }
}

/*
 * Exposes a static managed entry point that forwards a CSkillBase to a native static method named
 * Action in the SkillBolt class of Assembly-CSharp.dll. The static constructor resolves the class
 * and method handles once, and every call to Action reuses the stored method handle.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SkillBolt
{
    public sealed class CAction7165 : Il2CppSystem.Object
    {
        // Declaration: System.Void SkillBolt.CAction7165::Action(SkillBolt.CSkillBase skill)
        
        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            IntPtr __exceptionPtr = IntPtr.Zero;
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The instance argument is a zero pointer because the target is static. A native
            // exception is written into __exceptionPtr rather than unwinding, so the next line
            // must run to raise it as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**) __args, ref __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
        
        static CAction7165()
        {
            Il2CppClassPointerStore<CAction7165>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction7165");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7165>.NativeClassPtr);
	        NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 =
		        IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7165>.NativeClassPtr, false, "Action", "System.Void", new string[]
			        {
				        IL2CPP.RenderTypeName<CSkillBase>(false)
			        });
        }
        
        /// <summary>
        /// Wraps an existing native object at pointer; no native constructor runs.
        /// </summary>
        public CAction7165(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7165>.NativeClassPtr));
            }
        }
    }
}

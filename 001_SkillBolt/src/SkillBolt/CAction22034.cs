/*
 * Exposes one static entry point that passes a CSkillBase to the native Action method of
 * SkillBolt.CAction22034 in the IL2CPP runtime. The static constructor finds the native class and
 * method handle once, so each call only marshals its argument and invokes.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public sealed class CAction22034 : Il2CppSystem.Object
    {
        static CAction22034()
		{
			Il2CppClassPointerStore<CAction22034>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction22034");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction22034>.NativeClassPtr);
			CAction22034.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction22034>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
			    IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

	    public CAction22034(IntPtr a) : base(a)
		{
		}
        public unsafe static void Action(CSkillBase skill)
        {
            IntPtr intPtr = System.IntPtr.Zero;
            // The native invoke takes an array of argument pointers; this single stack slot holds
            // the skill's native pointer.
            IntPtr* num = stackalloc IntPtr[1];
            num[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // A zero instance pointer marks a static call, and a native exception is written into
            // intPtr instead of propagating, so the next line must rethrow it.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CAction22034.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)num, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

	    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	    public new static Il2CppSystem.Type Il2CppType
	    {
	        get
		    {
		        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction22034>.NativeClassPtr));
		    }
	    }
    }
}

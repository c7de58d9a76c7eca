/*
 * Wraps the native SkillBolt.Cartoon2203412 object, a DirectPosCartoon, and forwards its Hit
 * method with a CSkillBase argument into the IL2CPP runtime. The static constructor resolves the
 * class and method handles once. Hit then dispatches virtually on this object and rethrows any
 * native exception.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public class Cartoon2203412 : DirectPosCartoon
    {	
		/// <summary>
		/// Reserves a new native object, binds this wrapper to it through the IntPtr constructor,
		/// and then runs the native parameterless .ctor on it.
		/// </summary>
		public unsafe Cartoon2203412() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2203412>.NativeClassPtr))
		{
			IntPtr intPtr = System.IntPtr.Zero;
			IntPtr* intPtr3 = null;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(Cartoon2203412.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}	
		
		public unsafe void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = System.IntPtr.Zero;
            IntPtr* num = stackalloc IntPtr[1];
            num[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The skill's pointer travels in the one-slot array, and
            // il2cpp_object_get_virtual_method selects the Hit implementation of this object's
            // actual class.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2203412.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
		
		/// <summary>
		/// Must set and initialize the class pointer before the lookups below, since they search
		/// the class it refers to.
		/// </summary>
		static Cartoon2203412()
		{
			Il2CppClassPointerStore<Cartoon2203412>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2203412");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2203412>.NativeClassPtr);
			Cartoon2203412.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2203412>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon2203412.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2203412>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
			    IL2CPP.RenderTypeName<CSkillBase>(false),
			    IL2CPP.RenderTypeName<int>(false)
			});
			Cartoon2203412.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2203412>.NativeClassPtr, false, "Hit", "System.Void", new string[]
			{
			    IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}
		
		/// <summary>
		/// Attaches to a native object that already exists; no native constructor is run.
		/// </summary>
		public Cartoon2203412(IntPtr a) : base(a)
		{
			
		}
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	    public new static Il2CppSystem.Type Il2CppType
	    {
	        get
		    {
		        // Uses the class pointer cached by the static constructor to obtain the runtime
		        // Type.
		        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2203412>.NativeClassPtr));
		    }
	    }
    }
}

/*
 * Wraps the native SkillBolt.Cartoon2203405 object so managed code can build it and call its Hit,
 * HitStatic and Trigger methods, each taking a CSkillBase. The static constructor looks up the
 * native class and method handles once. Each wrapper then turns its argument into a native
 * pointer, resolves the override for this object's runtime class, invokes it and rethrows any
 * native exception. The IntPtr constructor attaches to a native object that already exists, while
 * the parameterless one allocates a new object and runs its native constructor.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public class Cartoon2203405 : EntityParabolaCartoon
    {
        /// <summary>
        /// Only binds to the given native pointer; no native constructor runs.
        /// </summary>
        public Cartoon2203405(IntPtr a) : base(a)
		{
		}		
		
		/// <summary>
		/// Allocates a raw native instance and binds this wrapper to it through the IntPtr
		/// constructor, then runs the native parameterless .ctor with a null argument array, since
		/// it takes no arguments.
		/// </summary>
		public unsafe Cartoon2203405() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2203405>.NativeClassPtr))
		{
			IntPtr intPtr = System.IntPtr.Zero;
			IntPtr* intPtr3 = null;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(Cartoon2203405.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}			
		
		public unsafe void Hit(CSkillBase skill)
        {
            // Passes the receiver through the NotNull conversion before any argument is
            // marshalled; the returned pointer is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = System.IntPtr.Zero;
            IntPtr* num = stackalloc IntPtr[1];
            num[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The stored handle names the declared method. il2cpp_object_get_virtual_method maps
            // it to the implementation of this object's actual class, so an override in a subclass
            // is what runs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2203405.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
		
		public unsafe void HitStatic(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = System.IntPtr.Zero;
            IntPtr* num = stackalloc IntPtr[1];
            num[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2203405.NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
		
		public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = System.IntPtr.Zero;
            IntPtr* num = stackalloc IntPtr[1];
            num[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2203405.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }			
			
		/// <summary>
		/// Runs before the class is first used. The class pointer must be stored and initialized
		/// before the lookups below, because every one of them searches inside it.
		/// </summary>
		static Cartoon2203405()
		{
			Il2CppClassPointerStore<Cartoon2203405>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2203405");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2203405>.NativeClassPtr);
			Cartoon2203405.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2203405>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// Lookups match on name, return type and rendered parameter type names, so InitSuccess
			// is found only with the (CSkillBase, int) signature.
			Cartoon2203405.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2203405>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
			    IL2CPP.RenderTypeName<CSkillBase>(false),
			    IL2CPP.RenderTypeName<int>(false)
			});
			Cartoon2203405.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2203405>.NativeClassPtr, false, "Hit", "System.Void", new string[]
			{
			    IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			Cartoon2203405.NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2203405>.NativeClassPtr, false, "HitStatic", "System.Void", new string[]
			{
			    IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			Cartoon2203405.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2203405>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
			{
			    IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2;

	    /// <summary>
	    /// Builds the runtime Type object from the class pointer cached by the static constructor.
	    /// </summary>
	    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	    public new static Il2CppSystem.Type Il2CppType
	    {
	        get
		    {
		        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2203405>.NativeClassPtr));
		    }
	    }
    }
}

/*
 * Wraps the native SkillBolt.Cartoon2203406 object, which derives from DirectPosCartoon, and
 * forwards Active, Hit and HitStatic calls, each with one CSkillBase, into the IL2CPP runtime.
 * Native handles for the class and for each method are resolved once in the static constructor and
 * shared by every instance. Each forwarding method marshals the skill pointer into a one-slot
 * stack array and dispatches virtually on this object. It then converts any native exception into
 * a managed one.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public class Cartoon2203406 : DirectPosCartoon
    {
        /// <summary>
        /// Attaches the wrapper to an existing native object without running any native
        /// construction.
        /// </summary>
        public Cartoon2203406(IntPtr a) : base(a)
		{
		}		
		
		/// <summary>
		/// Creates a fresh native instance first, so the native .ctor invoked in the body has a
		/// real object to initialize.
		/// </summary>
		public unsafe Cartoon2203406() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2203406>.NativeClassPtr))
		{
			IntPtr intPtr = System.IntPtr.Zero;
			IntPtr* intPtr3 = null;
			// A null argument array is enough here because the native .ctor was looked up with an
			// empty parameter list.
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(Cartoon2203406.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}			
		
		public unsafe void Active(CSkillBase skill)
        {
            // Checks the receiver through the NotNull conversion before marshalling; the result
            // itself is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = System.IntPtr.Zero;
            IntPtr* num = stackalloc IntPtr[1];
            num[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Resolving through il2cpp_object_get_virtual_method means the native Active chosen
            // depends on the object's runtime class, not only on the class whose handle was
            // stored.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2203406.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref intPtr);
            // Without this call a native failure would pass silently, because
            // il2cpp_runtime_invoke reports it only through intPtr.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
		
		public unsafe void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = System.IntPtr.Zero;
            IntPtr* num = stackalloc IntPtr[1];
            num[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2203406.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
		
		public unsafe void HitStatic(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = System.IntPtr.Zero;
            IntPtr* num = stackalloc IntPtr[1];
            num[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2203406.NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }			
			
		/// <summary>
		/// Initialization order matters: the class must be located and initialized before
		/// GetIl2CppMethod can search it for the handles below.
		/// </summary>
		static Cartoon2203406()
		{
			Il2CppClassPointerStore<Cartoon2203406>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2203406");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2203406>.NativeClassPtr);
			// Parameterless native constructor, used only by the managed parameterless
			// constructor.
			Cartoon2203406.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2203406>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon2203406.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2203406>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
			    IL2CPP.RenderTypeName<CSkillBase>(false),
			    IL2CPP.RenderTypeName<int>(false)
			});
			// Each handle is keyed by name, return type and parameter type names, so a change to a
			// native signature would no longer match this lookup.
			Cartoon2203406.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2203406>.NativeClassPtr, false, "Active", "System.Void", new string[]
			{
			    IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			Cartoon2203406.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2203406>.NativeClassPtr, false, "Hit", "System.Void", new string[]
			{
			    IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			Cartoon2203406.NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2203406>.NativeClassPtr, false, "HitStatic", "System.Void", new string[]
			{
			    IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;
		
		private static readonly IntPtr NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_2;

	    /// <summary>
	    /// Derives the runtime Type from the cached class pointer, so it relies on the static
	    /// constructor having run.
	    /// </summary>
	    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	    public new static Il2CppSystem.Type Il2CppType
	    {
	        get
		    {
		        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2203406>.NativeClassPtr));
		    }
	    }
    }
}

/*
 * Wraps the native SkillBolt.Cartoon2203411 object, a TimerCartoon, so that managed code can build
 * it and call its Active and Trigger methods with a CSkillBase. The static constructor resolves
 * the native class and method handles once. Each call marshals the skill into a one-element
 * pointer array, picks the override for this object's runtime class, invokes it and rethrows any
 * exception raised in native code.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public class Cartoon2203411 : TimerCartoon
    {
        /// <summary>
        /// Binds to an existing native pointer; nothing is allocated or initialized on the native
        /// side.
        /// </summary>
        public Cartoon2203411(IntPtr a) : base(a)
		{
		}		
		
		/// <summary>
		/// Allocation and native construction are separate steps: il2cpp_object_new only reserves
		/// the object, and the invoke below runs its .ctor.
		/// </summary>
		public unsafe Cartoon2203411() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2203411>.NativeClassPtr))
		{
			IntPtr intPtr = System.IntPtr.Zero;
			IntPtr* intPtr3 = null;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(Cartoon2203411.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}		
		
		public unsafe void Active(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = System.IntPtr.Zero;
            IntPtr* num = stackalloc IntPtr[1];
            num[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The override is looked up on every call instead of being cached, so the target
            // always matches this object's current runtime class.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2203411.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = System.IntPtr.Zero;
            IntPtr* num = stackalloc IntPtr[1];
            num[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Trigger follows the same sequence as Active, differing only in the method handle
            // that is resolved.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2203411.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }			
			
		/// <summary>
		/// The class pointer is stored and initialized first because every method lookup that
		/// follows searches within it.
		/// </summary>
		static Cartoon2203411()
		{
			Il2CppClassPointerStore<Cartoon2203411>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2203411");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2203411>.NativeClassPtr);
			Cartoon2203411.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2203411>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// Matching uses the rendered parameter type names, so only the InitSuccess overload
			// taking (CSkillBase, int) is found.
			Cartoon2203411.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2203411>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
			    IL2CPP.RenderTypeName<CSkillBase>(false),
			    IL2CPP.RenderTypeName<int>(false)
			});
			Cartoon2203411.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2203411>.NativeClassPtr, false, "Active", "System.Void", new string[]
			{
			    IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			Cartoon2203411.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2203411>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
			{
			    IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;

	    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	    public new static Il2CppSystem.Type Il2CppType
	    {
	        get
		    {
		        // Turns the cached native class pointer into a runtime Type object.
		        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2203411>.NativeClassPtr));
		    }
	    }	
    }
}

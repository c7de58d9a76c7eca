/*
 * Wraps the native class of the same name, derived from DirectPosCartoon, and exposes its virtual
 * Active and Hit methods. The static constructor stores the class pointer, initializes it and
 * resolves four method handles. The constructors and both methods call through those handles with
 * this object's native pointer, and each call raises any native exception after the invoke
 * returns.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace SkillBolt
{
    // Namespace: SkillBolt
    public class Cartoon3242211 : DirectPosCartoon
    {
        static unsafe Cartoon3242211()
        {
            // Class Pointer
            Il2CppClassPointerStore<Cartoon3242211>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3242211");
            // Initialization must come after the class pointer is stored, because it takes that
            // pointer, and before any native method is called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3242211>.NativeClassPtr);
            // Method Pointers
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3242211>.NativeClassPtr, false, ".ctor", "System.Void", new string[]  {  });
            // The two type names must match the native parameters in order, CSkillBase and then
            // Int32.
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3242211>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]  { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<Int32>(false) });
            NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3242211>.NativeClassPtr, false, "Active", "System.Void", new string[]  { IL2CPP.RenderTypeName<CSkillBase>(false) });
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3242211>.NativeClassPtr, false, "Hit", "System.Void", new string[]  { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        
        /// <summary>
        /// Two steps: the IntPtr constructor binds a freshly allocated native object, and then the
        /// native parameterless constructor is invoked on it.
        /// </summary>
        public unsafe Cartoon3242211() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3242211>.NativeClassPtr))
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Surfaces a native constructor failure as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public unsafe void Active(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            // Only the native pointer of the skill is passed, placed in the single stack slot.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr exception = default;
            // The method is resolved for the runtime class of this object on each call, so a
            // subclass override of Active is the one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public unsafe void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr exception = default;
            // Same virtual lookup and argument packing as Active, using the Hit handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // Autos and Fields
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Relies on the class pointer stored in the static constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3242211>.NativeClassPtr));
			}
		}

private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;
        /// <summary>
        /// Wraps an existing native object without running its native constructor. The default
        /// constructor reaches the base wrapper through here.
        /// </summary>
        public Cartoon3242211(IntPtr a) : base(a){}
    }
}

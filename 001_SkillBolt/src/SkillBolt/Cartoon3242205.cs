/*
 * Wraps the native class of the same name, derived from DirectPosCartoon, and exposes its virtual
 * Active and Hit methods. The static constructor stores the class pointer and resolves four method
 * handles. The constructors and the two methods use those handles through il2cpp_runtime_invoke on
 * this object's native pointer, and native exceptions come back through a ref variable to be
 * rethrown after each call.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace SkillBolt
{
    // Namespace: SkillBolt
    public class Cartoon3242205 : DirectPosCartoon
    {
        static unsafe Cartoon3242205()
        {
            // Class Pointer
            Il2CppClassPointerStore<Cartoon3242205>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3242205");
            // Must follow the class lookup, since it uses the stored pointer. It initializes the
            // native class before the constructor below can invoke anything.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3242205>.NativeClassPtr);
            // Method Pointers
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3242205>.NativeClassPtr, false, ".ctor", "System.Void", new string[]  {  });
            // The InitSuccess signature has two parameters, so its type name array has two entries
            // in declared order.
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3242205>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]  { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<Int32>(false) });
            NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3242205>.NativeClassPtr, false, "Active", "System.Void", new string[]  { IL2CPP.RenderTypeName<CSkillBase>(false) });
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3242205>.NativeClassPtr, false, "Hit", "System.Void", new string[]  { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        
        /// <summary>
        /// Allocation and construction are two steps here: the IntPtr constructor binds the fresh
        /// native object, and then the native parameterless constructor runs on it.
        /// </summary>
        public unsafe Cartoon3242205() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3242205>.NativeClassPtr))
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Rethrows a native constructor failure as a managed exception. Without it the failure
            // would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public unsafe void Active(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            // The skill wrapper is reduced to its native pointer, and only that pointer reaches
            // the native method.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr exception = default;
            // Dispatch is virtual: the method is looked up for the runtime class of this object on
            // each call, so an override in a subclass is the one invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public unsafe void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr exception = default;
            // Hit follows the same steps as Active with its own handle. The check after the invoke
            // is what reports a native failure.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // Autos and Fields
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the type object from the class pointer that the static constructor
				// stored.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3242205>.NativeClassPtr));
			}
		}
private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;
        /// <summary>
        /// Wraps an existing native object pointer and passes it to the base wrapper without
        /// running native construction.
        /// </summary>
        public Cartoon3242205(IntPtr a) : base(a){}
    }
}

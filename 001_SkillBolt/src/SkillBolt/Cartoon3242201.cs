/*
 * Wraps the native runtime class of the same name so managed code can create it and call its
 * virtual Hit, HitStatic and Trigger methods. The static constructor looks up the native class and
 * its method handles once, and the constructors and methods pass those handles to
 * il2cpp_runtime_invoke with this object's native pointer. Each call packs its argument into a
 * stack buffer and lets the runtime pick the override for the object's real class. Any native
 * exception is turned into a managed one after the call returns.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace SkillBolt
{
    // Namespace: SkillBolt
    public class Cartoon3242201 : ThrowByPowerCartoon
    {
        static unsafe Cartoon3242201()
        {
            // Class Pointer
            Il2CppClassPointerStore<Cartoon3242201>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3242201");
            // Runs the native static initializer for the class pointer stored just above, so it
            // must follow that lookup and come before any method handle is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3242201>.NativeClassPtr);
            // Method Pointers
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3242201>.NativeClassPtr, false, ".ctor", "System.Void", new string[]  {  });
            // A lookup takes the method name, return type and parameter type names, so the array
            // must list the parameters in declared order, here CSkillBase and then Int32.
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3242201>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]  { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<Int32>(false) });
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3242201>.NativeClassPtr, false, "Hit", "System.Void", new string[]  { IL2CPP.RenderTypeName<CSkillBase>(false) });
            NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3242201>.NativeClassPtr, false, "HitStatic", "System.Void", new string[]  { IL2CPP.RenderTypeName<CSkillBase>(false) });
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3242201>.NativeClassPtr, false, "Trigger", "System.Void", new string[]  { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        
        /// <summary>
        /// Allocates a bare native object of this class and hands its pointer to the IntPtr
        /// constructor to bind the wrapper. Only then does it run the native parameterless
        /// constructor on that object; without the invoke the native fields would stay
        /// uninitialized.
        /// </summary>
        public unsafe Cartoon3242201() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3242201>.NativeClassPtr))
        {
            IntPtr exception = default;
            // The argument array is null because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // A native exception is only stored in the ref variable, so this call is what raises
            // it for managed callers.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public unsafe void Hit(CSkillBase skill)
        {
            // Called only for its check: it fails when the wrapper has no native object, before
            // any buffer is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One pointer slot per native parameter. The buffer lives on the stack only for the
            // length of this call.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr exception = default;
            // The handle is resolved against the runtime class of this object on every call, so a
            // subclass override of Hit runs instead of this class's version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public unsafe void HitStatic(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            // Same steps as Hit with its own handle. Changing the parameter count means changing
            // the slot count and the resolved signature together.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            // Trigger reuses the one-slot pattern, and its exception check follows the invoke in
            // the same way.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // Autos and Fields
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the stored class pointer into a type handle and then into a type object,
				// so it depends on the static constructor having run.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3242201>.NativeClassPtr));
			}
		}
private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;
private static readonly IntPtr NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1;
private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2;
        /// <summary>
        /// Binds a wrapper to a native object that already exists without running any native
        /// constructor. The default constructor goes through it after allocation.
        /// </summary>
        public Cartoon3242201(IntPtr a) : base(a){}
    }
}

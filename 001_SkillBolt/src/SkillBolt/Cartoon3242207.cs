/*
 * Wraps the native class of the same name, derived from TimerCartoon, and exposes its virtual
 * Trigger method. The static constructor finds the class, initializes it and resolves three method
 * handles. The constructors and Trigger invoke through those handles on this object's native
 * pointer, and any native exception is raised as a managed one after the call.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace SkillBolt
{
    // Namespace: SkillBolt
    public class Cartoon3242207 : TimerCartoon
    {
        static unsafe Cartoon3242207()
        {
            // Class Pointer
            Il2CppClassPointerStore<Cartoon3242207>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3242207");
            // Must follow the class lookup and come before any handle is used, so the native
            // static state is ready when the constructor first runs.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3242207>.NativeClassPtr);
            // Method Pointers
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3242207>.NativeClassPtr, false, ".ctor", "System.Void", new string[]  {  });
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3242207>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]  { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<Int32>(false) });
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3242207>.NativeClassPtr, false, "Trigger", "System.Void", new string[]  { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        
        /// <summary>
        /// Allocates the native object, binds the wrapper through the IntPtr constructor, and then
        /// calls the native parameterless constructor. Dropping the invoke would leave a bound but
        /// unconstructed object.
        /// </summary>
        public unsafe Cartoon3242207() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3242207>.NativeClassPtr))
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public unsafe void Trigger(CSkillBase skill)
        {
            // Fails early when the wrapper has no native object, before any invocation starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr exception = default;
            // Looks up the override for the runtime class of this object on each call, then
            // invokes it with the one-slot argument buffer.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            // Converts a stored native exception into a managed throw. Without this line a failing
            // Trigger would return normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // Autos and Fields
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Reads the class pointer set in the static constructor and returns its runtime
				// type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3242207>.NativeClassPtr));
			}
		}
private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
        /// <summary>
        /// Binds to an existing native object pointer without constructing anything natively.
        /// </summary>
        public Cartoon3242207(IntPtr a) : base(a){}
    }
}

/*
 * Wraps the native class of the same name, derived from DirectPosCartoon, and exposes one virtual
 * method, Hit. The static constructor resolves the class and three method handles. The
 * constructors and Hit then invoke through those handles on this object's native pointer, and each
 * call rethrows any native exception afterwards.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace SkillBolt
{
    // Namespace: SkillBolt
    public class Cartoon3242206 : DirectPosCartoon
    {
        static unsafe Cartoon3242206()
        {
            // Class Pointer
            Il2CppClassPointerStore<Cartoon3242206>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3242206");
            // Initializes the native class right after its pointer is stored, before the handles
            // that depend on it are resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3242206>.NativeClassPtr);
            // Method Pointers
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3242206>.NativeClassPtr, false, ".ctor", "System.Void", new string[]  {  });
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3242206>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]  { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<Int32>(false) });
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3242206>.NativeClassPtr, false, "Hit", "System.Void", new string[]  { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        
        /// <summary>
        /// First allocates the native object and binds this wrapper to it, then runs the native
        /// constructor on it; the constructor handle comes from the static constructor.
        /// </summary>
        public unsafe Cartoon3242206() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3242206>.NativeClassPtr))
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public unsafe void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single slot is enough because the native Hit takes one parameter, the skill
            // pointer.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr exception = default;
            // The runtime resolves Hit against the actual class of the object, so an override runs
            // if one exists.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // Autos and Fields
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Depends on the class pointer set in the static constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3242206>.NativeClassPtr));
			}
		}

private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;
        /// <summary>
        /// Used to wrap a native object that already exists; no native constructor runs here.
        /// </summary>
        public Cartoon3242206(IntPtr a) : base(a){}
    }
}

/*
 * Wraps the native class SkillBolt.Cartoon900301, a RayCastCartoon subtype, so managed code can
 * create it and call its Hit and HitStatic methods. The static constructor resolves and
 * initializes the native class and caches handles for the parameterless constructor, InitSuccess,
 * Hit and HitStatic. The public parameterless constructor allocates a native object and then runs
 * its native constructor. Hit and HitStatic first resolve the override for the object's runtime
 * class and then invoke it, so a native subclass's version runs. Each of these three calls
 * rethrows a native exception as a managed one.
 */
using UnhollowerBaseLib.Attributes;
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public class Cartoon900301 : RayCastCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1;
        
        /// <summary>
        /// Used when a native object already exists: it only binds the pointer and skips the native
        /// constructor.
        /// </summary>
        public Cartoon900301(IntPtr reference) : base(reference) {}
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon900301>.NativeClassPtr)); }
        static Cartoon900301()
        {
            Il2CppClassPointerStore<Cartoon900301>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon900301");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon900301>.NativeClassPtr);
            // ".ctor" with an empty parameter list selects the native parameterless constructor
            // that the public constructor below invokes.
            NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon900301>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon900301>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon900301>.NativeClassPtr, false, "Hit", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false) });
            NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon900301>.NativeClassPtr, false, "HitStatic", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        
        /// <summary>
        /// il2cpp_object_new only allocates the native object; the native constructor runs in the
        /// body once this wrapper is bound to the new pointer.
        /// </summary>
        public unsafe Cartoon900301() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon900301>.NativeClassPtr))
        {
            IntPtr __exception = default(IntPtr);
            // The new object is the instance and there are no arguments, so the argument array
            // pointer is null.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        public unsafe void Hit(CSkillBase skill)
        {
            // Checks that this wrapper has a native pointer before the argument is packed;
            // Il2CppObjectBaseToPtrNotNull throws when it does not.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* 
            __args = stackalloc IntPtr[1];
            *(IntPtr*) (__args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr __exception = default(IntPtr);
            // The cached handle is resolved against the runtime class of this object, so an
            // override in a native subclass runs rather than the Cartoon900301 version.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        public unsafe void HitStatic(CSkillBase skill)
        {
            // Same order as Hit: check this, pack the skill, resolve the virtual method, invoke,
            // then rethrow.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* 
            __args = stackalloc IntPtr[1];
            *(IntPtr*) (__args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr __exception = default(IntPtr);
            // Invoked as an instance method on this object and resolved virtually, exactly like
            // Hit.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
}

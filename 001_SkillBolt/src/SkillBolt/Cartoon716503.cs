/*
 * Wraps a native SkillBolt class derived from AnnulusDiffuseCartoon and exposes its End and Hit
 * methods, each taking a CSkillBase. Before any member is used, the static constructor resolves
 * the native class, initialises it and caches method handles for the no-argument constructor,
 * InitSuccess, End and Hit. End and Hit share one calling pattern. Each packs the skill pointer
 * and resolves its cached handle against this object's runtime class so overrides apply. It then
 * invokes the method and rethrows any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SkillBolt
{
    public class Cartoon716503 : AnnulusDiffuseCartoon
    {
        /// <summary>
        /// The native object is allocated by the chained call and wrapped before the body runs the
        /// native constructor on it.
        /// </summary>
        public unsafe Cartoon716503() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon716503>.NativeClassPtr))
        {
            IntPtr __exceptionPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        // Declaration: System.Void SkillBolt.Cartoon716503::End(SkillBolt.CSkillBase skill)
        
        public unsafe void End(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot is enough because End takes a single reference argument, passed as
            // its object pointer.
            IntPtr* __args = stackalloc IntPtr[1];
            IntPtr __exceptionPtr = IntPtr.Zero;
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Looking the handle up on this object's class at call time lets an override of End in
            // a native subclass run.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        // Declaration: System.Void SkillBolt.Cartoon716503::Hit(SkillBolt.CSkillBase skill)
        
        public unsafe void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            IntPtr __exceptionPtr = IntPtr.Zero;
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // This uses the same dispatch as End but through the Hit handle. Both methods have the
            // same signature, so swapping the two fields would silently call the wrong native
            // method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;
        
        static Cartoon716503()
        {
            Il2CppClassPointerStore<Cartoon716503>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon716503");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon716503>.NativeClassPtr);
            Cartoon716503.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon716503>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon716503.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon716503>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
                {
	                IL2CPP.RenderTypeName<CSkillBase>(false),
	                IL2CPP.RenderTypeName<int>(false)
                });
            // The name, return type and parameter list must all match the native declaration for
            // this lookup to find End; Hit below is keyed the same way.
            Cartoon716503.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon716503>.NativeClassPtr, false, "End", "System.Void", new string[]
                {
	                IL2CPP.RenderTypeName<CSkillBase>(false)
                });
            Cartoon716503.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon716503>.NativeClassPtr, false, "Hit", "System.Void", new string[]
                {
	                IL2CPP.RenderTypeName<CSkillBase>(false)
                });
        }
        
        /// <summary>
        /// Wraps an existing native instance without running its constructor.
        /// </summary>
        public Cartoon716503(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the cached native class pointer into a runtime Type via the class's
                // type handle.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon716503>.NativeClassPtr));
            }
        }
    }
}

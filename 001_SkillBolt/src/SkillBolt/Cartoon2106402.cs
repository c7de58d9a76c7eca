/*
 * Wraps the IL2CPP class SkillBolt.Cartoon2106402, a TimerCartoon subclass with two virtual entry
 * points, Active(CSkillBase) and Trigger(CSkillBase). The static constructor first resolves the
 * class pointer. It then resolves four method handles: the parameterless constructor,
 * InitSuccess(CSkillBase, int), Active and Trigger. The public parameterless constructor allocates
 * a native object and runs its native .ctor. Active and Trigger share one calling pattern: check
 * the instance, pack skill into a one-slot argument array, resolve the override for the object's
 * runtime class, invoke it, and rethrow any native exception. The two methods differ only in which
 * handle they resolve.
 */
using System;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SkillBolt
{
    public class Cartoon2106402 : TimerCartoon
    {
        /// <summary>
        /// Handle for the native no-argument .ctor, read by the public parameterless constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        
        /// <summary>
        /// Handle for Active as declared on this class. Active resolves it against each object's
        /// runtime class before calling.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
        
        /// <summary>
        /// Handle for Trigger as declared on this class, resolved per object in the same way as the
        /// Active handle.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;
        
        /// <summary>
        /// Native allocation comes first, binding the new object to this wrapper, and the body then
        /// runs the native .ctor on that object.
        /// </summary>
        public unsafe Cartoon2106402() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2106402>.NativeClassPtr))
        {
            System.IntPtr __exception = System.IntPtr.Zero;
            // No arguments are passed, matching the empty parameter list used to look up .ctor.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(Cartoon2106402.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        public unsafe void Active(CSkillBase skill)
        {
            // The result is discarded. The call is made for the check it performs on this instance
            // before the native call is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = System.IntPtr.Zero;
            void** __args = stackalloc void*[1]{
                IL2CPP.Il2CppObjectBaseToPtr(skill).ToPointer()};
            // The declared Active handle is mapped to this object's own implementation, which is
            // then run with skill as the only argument.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2106402.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
            // A native exception from Active is rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        public unsafe void Trigger(CSkillBase skill)
        {
            // Same instance check as in Active, with the result unused.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = System.IntPtr.Zero;
            void** __args = stackalloc void*[1]{
                IL2CPP.Il2CppObjectBaseToPtr(skill).ToPointer()};
            // This call resolves the Trigger handle, not the Active one, against the object's
            // runtime class. Mixing up the two handles would silently call the other method.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2106402.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
            // A native exception from Trigger is rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        static Cartoon2106402()
        {
            // The class pointer is stored before class_init and the four method lookups, all of
            // which take it.
            Il2CppClassPointerStore<Cartoon2106402>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2106402");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2106402>.NativeClassPtr);
            // The constructor is found as .ctor, with a void return and no parameters.
            Cartoon2106402.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2106402>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // InitSuccess is matched by name and the ordered parameter types CSkillBase and int.
            Cartoon2106402.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2106402>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)});
            // Active and Trigger both take one CSkillBase and return void, so only the method name
            // tells these two lookups apart.
            Cartoon2106402.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2106402>.NativeClassPtr, false, "Active", "System.Void", new string[]{
                IL2CPP.RenderTypeName<CSkillBase>(false)});
            Cartoon2106402.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2106402>.NativeClassPtr, false, "Trigger", "System.Void", new string[]{
                IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
        
        /// <summary>
        /// Wraps an existing native object at ptr without constructing anything.
        /// </summary>
        public Cartoon2106402(System.IntPtr ptr) : base(ptr)
        {
        }
        
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2106402>.NativeClassPtr));
            }
        }
    }
}

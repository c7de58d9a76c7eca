/*
 * Wraps a native object of a class derived from TimerCartoon so managed code can create it and
 * call its Active and Trigger routines. The static constructor finds and initializes the native
 * class, then resolves one handle for each native method it uses. Construction allocates the
 * native object before running its native constructor. Active and Trigger each take a skill, pass
 * its pointer as the single argument, and dispatch virtually on the object's runtime class. Any
 * native exception comes back as a managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SkillBolt
{
    public class Cartoon2122104 : TimerCartoon
    {
        /// <summary>
        /// Attaches this wrapper to a native instance that already exists; the native constructor
        /// is not run.
        /// </summary>
        public Cartoon2122104(IntPtr a) : base(a) {}
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;
        
        /// <summary>
        /// Allocation through the chained pointer constructor happens first, so the native .ctor
        /// below always has a real instance.
        /// </summary>
        public unsafe Cartoon2122104() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2122104>.NativeClassPtr))
        {
            IntPtr __exception = new IntPtr();
            // No argument array is needed for the parameterless native constructor.
            IntPtr* __args = null;
            IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Cartoon2122104.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        public unsafe void Active(CSkillBase skill)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = new IntPtr();
            IntPtr* __args = stackalloc IntPtr[1];
            // Passing null for skill gives the native routine a zero pointer.
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The Active handle is mapped to the override on this object's runtime class before
            // the call, so a derived implementation runs instead of the base one.
            IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2122104.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            // Rethrows a native exception from Active as a managed exception.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        public unsafe void Trigger(CSkillBase skill)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = new IntPtr();
            IntPtr* __args = stackalloc IntPtr[1];
            // The single argument slot holds the skill pointer, or zero when skill is null.
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Trigger is dispatched the same way as Active: the handle is resolved against the
            // runtime class, then invoked with this object as the instance.
            IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2122104.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            // Turns a non-zero native exception pointer into a managed exception; a successful
            // call returns normally.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        static Cartoon2122104()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2122104>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2122104");
            // The class has to be initialized before any of the handles below are invoked.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2122104>.NativeClassPtr);
            // The empty type list picks the parameterless constructor.
            Cartoon2122104.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2122104>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
            Cartoon2122104.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2122104>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false)});
            // Lookup is by name, return type name and rendered parameter type names, so "Active"
            // with one CSkillBase parameter must match the native declaration exactly.
            Cartoon2122104.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2122104>.NativeClassPtr, false, "Active", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)});
            // All handles are set here; the static constructor runs before the first use of the
            // class, so Active and Trigger never see an unset handle.
            Cartoon2122104.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2122104>.NativeClassPtr, false, "Trigger", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Derives the runtime Type from the class pointer that the static constructor
                // stored.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2122104>.NativeClassPtr));
            }
        }
    }
}

/*
 * Managed proxy for a native ThrowByPowerCartoon subclass. Its public skill callbacks each take
 * one CSkillBase and dispatch virtually on the underlying native object. The static constructor
 * must resolve the class pointer before any method pointer, because every lookup takes it. The
 * parameterless constructor allocates a native object and then runs the native constructor on it.
 * Every call checks that the wrapper still holds a native object, resolves the override for the
 * object's runtime class, invokes it and rethrows any native exception as a managed one.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SkillBolt
{
    public class Cartoon713701 : ThrowByPowerCartoon
    {
        /// <summary>
        /// Adopts an existing native object handle and runs no native constructor.
        /// </summary>
        public Cartoon713701(IntPtr handle) : base(handle) { }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon713701>.NativeClassPtr));
        
        static Cartoon713701()
        {
            // This must come first: each method lookup below takes this class pointer, and
            // il2cpp_runtime_class_init runs the native static initializer before any native
            // method is called.
            Il2CppClassPointerStore<Cartoon713701>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon713701");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon713701>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon713701>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // This lookup matches a CSkillBase parameter followed by an int, in that order.
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon713701>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon713701>.NativeClassPtr, false, "Active", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
            // Hit and HitStatic have the same signature, so only the name string tells these two
            // lookups apart.
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon713701>.NativeClassPtr, false, "Hit", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
            NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon713701>.NativeClassPtr, false, "HitStatic", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon713701>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        
        // Constructors
        public unsafe Cartoon713701() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon713701>.NativeClassPtr))
        {
            IntPtr ptr = IntPtr.Zero;
            // Runs the native parameterless constructor on the object allocated in the this(...)
            // chain. No arguments are needed, so the array is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        // Methods
        public unsafe void Active(CSkillBase skill)
        {
            // The result is discarded. The call exists only to fail early when the wrapper no
            // longer refers to a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            void** ptrArray = stackalloc void*[1];
            *ptrArray = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The first argument resolves the virtual override for this object's class. The
            // instance pointer then becomes the receiver of that call.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrArray, ref ptr);
            // Throws a managed wrapper of the native exception when ptr is non-zero, and otherwise
            // returns normally.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public unsafe void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            // stackalloc memory lives only until this method returns. That is enough because the
            // runtime invoke finishes before returning.
            void** ptrArray = stackalloc void*[1];
            *ptrArray = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrArray, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public unsafe void HitStatic(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            void** ptrArray = stackalloc void*[1];
            *ptrArray = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Although its name says static, this entry is resolved and invoked as a virtual on
            // this instance, so it needs a live object.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrArray, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            void** ptrArray = stackalloc void*[1];
            *ptrArray = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The dispatch is the same as in the other callbacks; only the method pointer differs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrArray, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        // Methods pointers
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;
        private static readonly IntPtr NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_2;
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_3;
    }
}

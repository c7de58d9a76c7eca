/*
 * Managed proxy for a native TimerCartoon subclass. The static constructor finds the native class,
 * its parameterless constructor and two virtual methods once, before any instance or call can use
 * them. Creating an instance allocates a native object and runs its native constructor on it.
 * Trigger forwards a CSkillBase to whichever override the object's runtime class supplies, and any
 * native exception is rethrown as a managed one.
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
    public class Cartoon713700 : TimerCartoon
    {
        /// <summary>
        /// Wraps an already allocated native object without running any native constructor.
        /// </summary>
        public Cartoon713700(IntPtr handle) : base(handle) { }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon713700>.NativeClassPtr));
        
        static Cartoon713700()
        {
            Il2CppClassPointerStore<Cartoon713700>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon713700");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon713700>.NativeClassPtr);
            // Finds the parameterless native constructor by its runtime name .ctor. The managed
            // parameterless constructor below runs it.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon713700>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon713700>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon713700>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        
        // Constructors
        public unsafe Cartoon713700() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon713700>.NativeClassPtr))
        {
            // The object has already been allocated natively in the this(...) chain. Here the
            // native constructor runs on it, and because it takes no arguments the argument array
            // is null.
            IntPtr ptr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        // Methods
        public unsafe void Trigger(CSkillBase skill)
        {
            // The result is discarded. The call only checks that this wrapper still points at a
            // native object before the arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            void** ptrArray = stackalloc void*[1];
            *ptrArray = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The virtual slot is resolved against the object's runtime class, so an override in a
            // further derived native class is the one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrArray, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        // Methods pointers
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
    }
}

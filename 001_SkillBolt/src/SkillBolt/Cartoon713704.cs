/*
 * Managed proxy for a native TimerCartoon subclass with one virtual callback. The static
 * constructor finds the native class, its parameterless constructor and its virtual methods once,
 * before any instance exists. The parameterless constructor allocates the native object and then
 * runs its native constructor. Trigger passes a CSkillBase to the override chosen by the object's
 * runtime class and rethrows any native exception in managed code.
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
    public class Cartoon713704 : TimerCartoon
    {
        /// <summary>
        /// Wraps an existing native object handle without allocating or constructing anything.
        /// </summary>
        public Cartoon713704(IntPtr handle) : base(handle) { }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon713704>.NativeClassPtr));
        
        static Cartoon713704()
        {
            // Every lookup below depends on this class pointer, so it has to be set first.
            Il2CppClassPointerStore<Cartoon713704>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon713704");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon713704>.NativeClassPtr);
            // The constructor is matched as .ctor returning System.Void with an empty parameter
            // list.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon713704>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon713704>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
            // Trigger is matched by name, a void return and a single CSkillBase parameter.
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon713704>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        
        // Constructors
        public unsafe Cartoon713704() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon713704>.NativeClassPtr))
        {
            IntPtr ptr = IntPtr.Zero;
            // This runs on the object that il2cpp_object_new just allocated in the this(...)
            // chain.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        // Methods
        public unsafe void Trigger(CSkillBase skill)
        {
            // This throws if the wrapper is unbound. The call is made only for that check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            void** ptrArray = stackalloc void*[1];
            *ptrArray = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The override is looked up on this object's native class at call time. The single
            // argument is the native pointer of skill.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrArray, ref ptr);
            // A non-zero ptr means the native code threw. It is raised here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        // Methods pointers
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
    }
}

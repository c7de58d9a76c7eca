/*
 * Wraps a native object of a class derived from TimerCartoon so managed code can create it and
 * call its Trigger routine. The static constructor resolves the native class, initializes it and
 * looks up the method handles once. Construction allocates the native object and then runs its
 * native constructor. Trigger resolves its handle against the object's runtime class before
 * invoking it, so an override defined there is the code that runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SkillBolt
{
    public class Cartoon2122101 : TimerCartoon
    {
        /// <summary>
        /// Wraps an existing native instance at the given address without running the native
        /// constructor.
        /// </summary>
        public Cartoon2122101(IntPtr a) : base(a) {}
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
        
        /// <summary>
        /// The chained call allocates the native object first, so the body can run the native .ctor
        /// on it.
        /// </summary>
        public unsafe Cartoon2122101() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2122101>.NativeClassPtr))
        {
            IntPtr __exception = new IntPtr();
            // The parameterless native constructor needs no arguments, so a null array is passed.
            IntPtr* __args = null;
            IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Cartoon2122101.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        public unsafe void Trigger(CSkillBase skill)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = new IntPtr();
            IntPtr* __args = stackalloc IntPtr[1];
            // A null skill reaches the native side as a zero pointer rather than failing in this
            // wrapper.
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Virtual lookup on this object's class picks the override of Trigger before the
            // invoke; this object is passed as the instance.
            IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2122101.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            // Converts a native exception raised by Trigger into a managed one.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        static Cartoon2122101()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2122101>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2122101");
            // The class must be initialized before its method handles are used.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2122101>.NativeClassPtr);
            // Matching ".ctor" with no parameter types selects the constructor that the public
            // parameterless constructor invokes.
            Cartoon2122101.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2122101>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
            Cartoon2122101.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2122101>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false)});
            // Assigned once here; because the static constructor runs before the class is first
            // used, Trigger always finds this handle already set.
            Cartoon2122101.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2122101>.NativeClassPtr, false, "Trigger", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type from the class pointer stored by the static constructor.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2122101>.NativeClassPtr));
            }
        }
    }
}

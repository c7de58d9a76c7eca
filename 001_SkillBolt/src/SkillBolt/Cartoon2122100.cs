/*
 * Wraps a native object of a class derived from DirectPosCartoon so managed code can create it and
 * call its End and Hit routines. The static constructor first resolves the native class, then
 * initializes it, then looks up one method handle for each native method it uses. A new instance
 * is allocated natively first, and only then does the native constructor run on it. End and Hit
 * pass the skill pointer through virtual dispatch on the object's actual runtime class, so
 * whichever override that class defines is the code that runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SkillBolt
{
    public class Cartoon2122100 : DirectPosCartoon
    {
        /// <summary>
        /// Used to wrap an existing native instance; it skips the native constructor, unlike the
        /// parameterless constructor below.
        /// </summary>
        public Cartoon2122100(IntPtr a) : base(a) {}
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;
        
        /// <summary>
        /// Chaining to the pointer constructor allocates the native object before this body runs,
        /// so the native .ctor below is invoked on a valid instance.
        /// </summary>
        public unsafe Cartoon2122100() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2122100>.NativeClassPtr))
        {
            IntPtr __exception = new IntPtr();
            // The native constructor takes no parameters, so no argument array is built.
            IntPtr* __args = null;
            IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Cartoon2122100.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        public unsafe void End(CSkillBase skill)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = new IntPtr();
            IntPtr* __args = stackalloc IntPtr[1];
            // A null skill is passed to the native side as a zero pointer.
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The stored handle is first mapped to the override on this object's runtime class and
            // then invoked with this object as the instance; invoking the stored handle directly
            // would bypass any override.
            IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2122100.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            // Rethrows a native exception from End as a managed exception; a zero pointer means
            // the call succeeded.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        public unsafe void Hit(CSkillBase skill)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = new IntPtr();
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Same dispatch as End: the Hit handle is resolved against the runtime class before it
            // is invoked, so a derived class's Hit runs when one exists.
            IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2122100.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        static Cartoon2122100()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2122100>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2122100");
            // Runs the native class initializer before any handle is used, because the methods
            // below depend on the class being ready.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2122100>.NativeClassPtr);
            // The empty parameter list selects the parameterless native constructor that the
            // public constructor invokes.
            Cartoon2122100.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2122100>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
            Cartoon2122100.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2122100>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false)});
            Cartoon2122100.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2122100>.NativeClassPtr, false, "End", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)});
            // Every handle is assigned here, and the static constructor runs before the first use
            // of the class, so the instance methods never read an unset handle.
            Cartoon2122100.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2122100>.NativeClassPtr, false, "Hit", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type from the same class pointer that the method handles were
                // resolved against.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2122100>.NativeClassPtr));
            }
        }
    }
}

/*
 * Wraps a native IL2CPP class so managed code can call its parameterless method and constructor
 * through the runtime. The static constructor finds the class pointer by assembly, namespace and
 * name, initializes the class, and then resolves both method pointers. Each call passes the stored
 * method pointer and this object's native pointer to il2cpp_runtime_invoke, then rethrows any
 * native exception as a managed one.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace IxvaRia.DalvoTro
{
    public unsafe class Example_Player : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object pointer without allocating memory or running the native
        /// constructor.
        /// </summary>
        public Example_Player(IntPtr a) : base(a) {}
        private static readonly System.IntPtr NativeMethodInfoPtr_Example_1_Public_Void_0;

        public void Example_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception = default;
            void** ___param0 = null;
            // There are no arguments, so the parameter array stays null, and the returned pointer
            // is ignored because the method returns void.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Example_1_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___param0, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Example_Player>.NativeClassPtr));

        static Example_Player()
        {
            Il2CppClassPointerStore<Example_Player>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.DalvoTro", "Example_Player");
            // Runs the native class's static initialization before any method pointer is resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Example_Player>.NativeClassPtr);
            NativeMethodInfoPtr_Example_1_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Example_Player>.NativeClassPtr, false, "Example_1", "System.Void", new string[]{});
            NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Example_Player>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
        }

        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

        /// <summary>
        /// Allocates a bare native object first, then runs the native parameterless constructor on
        /// it.
        /// </summary>
        public Example_Player() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Example_Player>.NativeClassPtr))
        {
            IntPtr ___exception = default;
            void** ___param0 = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___param0, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }
}

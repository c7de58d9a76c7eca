/*
 * Wraps a native IL2CPP class so that managed code can create instances and call their
 * parameterless Example method through the runtime. The static constructor resolves the class
 * pointer and both method pointers once. Each later call invokes the native method by its pointer,
 * passing no arguments, and turns any exception the runtime reports into a managed throw.
 */
using System;
using UnhollowerBaseLib;

namespace IxvaRia.DalvoTro
{
    public class Example_Friend : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Example_Public_Void_0;

        public unsafe void Example()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(Example_Friend.NativeMethodInfoPtr_Example_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

        /// <summary>
        /// The constructor first allocates the native object through the pointer constructor, then
        /// runs the native .ctor on it, so construction takes two steps.
        /// </summary>
        public unsafe Example_Friend()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Example_Friend>.NativeClassPtr))
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(Example_Friend.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Example_Friend()
        {
            Il2CppClassPointerStore<Example_Friend>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.DalvoTro", "Example_Friend");
            // Runs the native class initializer before looking up its methods, so its static state
            // is ready before any call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Example_Friend>.NativeClassPtr);
            NativeMethodInfoPtr_Example_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Example_Friend>.NativeClassPtr, false, "Example", "System.Void", new string[0]{});
            NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Example_Friend>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]{});
        }

        /// <summary>
        /// Wraps an existing native object at pointer without running any native constructor.
        /// </summary>
        public Example_Friend(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime type object from the class pointer resolved in the static
                // constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Example_Friend>.NativeClassPtr));
            }
        }
    }
}

/*
 * Creates and wraps native MilaLix.SimpleTracker objects so that managed code can work with them.
 * The static constructor first resolves the native class and then its constructor that takes a
 * SystemTracker. The public constructor allocates the native object and runs that native
 * constructor on it, passing the given tracker.
 */
using System;
using UnhollowerBaseLib;

#nullable enable
namespace MilaLix
{
    public class SimpleTracker : AutoTracker
    {
        public SimpleTracker(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The base call allocates the native object before this body runs. The body then fills a
        /// one-slot argument array with the tracker's native pointer and invokes the native
        /// constructor on the new object.
        /// </summary>
        public unsafe SimpleTracker(SystemTracker sysTracker) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleTracker>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(sysTracker);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_SystemTracker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SimpleTracker>.NativeClassPtr));
            }
        }

        static SimpleTracker()
        {
            Il2CppClassPointerStore<SimpleTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "MilaLix", "SimpleTracker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleTracker>.NativeClassPtr);
            // The lookup needs NativeClassPtr, so it must stay after the class is resolved and
            // initialized.
            NativeMethodInfoPtr_Method_Public_Void_SystemTracker_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SimpleTracker>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<SystemTracker>(false)
            });
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_SystemTracker_0;
    }
}

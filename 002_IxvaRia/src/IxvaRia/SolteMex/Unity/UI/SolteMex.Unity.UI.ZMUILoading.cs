/*
 * Wraps a native IL2CPP object of class ZMUILoading so managed code can read its animator and call
 * Open and Close on it. The static constructor runs first, which C# guarantees before any member
 * is used. It finds the native class in Assembly-CSharp-firstpass.dll and stores one method
 * pointer per member. Each member then passes the object's native pointer to il2cpp_runtime_invoke
 * and rethrows any native exception.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace IxvaRia.SolteMex.Unity.UI
{
    public class ZMUILoading : DialogBase
    {
        public unsafe Animator animator
        {
            get
            {
                // The result is discarded. The call's only job is to throw when this wrapper has
                // no native object, before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** args = null;
                // The stored method pointer is invoked directly. Open and Close instead resolve
                // theirs through il2cpp_object_get_virtual_method first.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_animator_Private_get_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A native null becomes a managed null. Otherwise every read builds a new Animator
                // wrapper around the returned pointer, so two reads give two distinct managed
                // objects.
                return ret == IntPtr.Zero ? null : new UnityEngine.Animator(ret);
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_get_animator_Private_get_Animator_0;
        
        public unsafe void Open()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = null;
            // The virtual lookup on the object's own native class means a subclass override of
            // Open is the one that runs.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Open_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            // Native exceptions do not unwind into managed code; they arrive in exc and are raised
            // here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Virtual_Void_0;
        
        public unsafe void Close()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_1;
        
        /// <summary>
        /// Pointer to the native parameterless .ctor, which only the managed default constructor
        /// uses.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        /// <summary>
        /// il2cpp_object_new only allocates the native object, so the body must still run the
        /// native .ctor on it.
        /// </summary>
        public unsafe ZMUILoading() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZMUILoading>.NativeClassPtr))
        {
            IntPtr exc = default;
            void** args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static ZMUILoading()
        {
            Il2CppClassPointerStore<ZMUILoading>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI", "ZMUILoading");
            // This runs the native class's static initialization before any of its methods are
            // looked up or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZMUILoading>.NativeClassPtr);
            // The method is matched by its name, its return type name and its parameter type
            // names; the empty array means it takes no parameters.
            NativeMethodInfoPtr_get_animator_Private_get_Animator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMUILoading>.NativeClassPtr, false, "get_animator", UnhollowerBaseLib.IL2CPP.RenderTypeName<Animator>(false), new String[] {});
            NativeMethodInfoPtr_Open_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMUILoading>.NativeClassPtr, false, "Open", "System.Void", new String[] {});
            NativeMethodInfoPtr_Close_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMUILoading>.NativeClassPtr, false, "Close", "System.Void", new String[] {});
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMUILoading>.NativeClassPtr, false, ".ctor", "System.Void", new String[] {});
        }
        
        /// <summary>
        /// Wraps an existing native object and runs no native constructor. The default constructor
        /// relies on it to bind a freshly allocated object.
        /// </summary>
        public ZMUILoading(IntPtr pointer) : base(pointer) { }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZMUILoading>.NativeClassPtr));
    }
}

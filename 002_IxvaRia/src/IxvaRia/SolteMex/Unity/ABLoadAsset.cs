/*
 * Wraps a native ABLoadAsset object so managed code can create one and call its generic Load
 * method. The static constructor resolves the native class and the open Load and constructor
 * handles once. Load<T> then closes the generic handle for T through a nested per-T store,
 * marshals the path string and dispatches on the live object. It converts the returned pointer
 * back into a T.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace IxvaRia.SolteMex.Unity
{
    public class ABLoadAsset : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Virtual_Final_New_T_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        static ABLoadAsset()
        {
            // The class pointer must be stored first, since every method lookup below reads it
            // from Il2CppClassPointerStore.
            Il2CppClassPointerStore<ABLoadAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity", "ABLoadAsset");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ABLoadAsset>.NativeClassPtr);
            // The true flag marks Load as generic, which is why its return type is given as the
            // open name T rather than a rendered concrete type.
            ABLoadAsset.NativeMethodInfoPtr_Load_Public_Virtual_Final_New_T_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ABLoadAsset>.NativeClassPtr, true, "Load", "T", new string[]
            {
                "System.String"
            });
            ABLoadAsset.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ABLoadAsset>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Adopts an existing native object by pointer; no native constructor is run.
        /// </summary>
        public ABLoadAsset(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ABLoadAsset>.NativeClassPtr));
            }
        }

        public unsafe T Load<T>(string assetPath) where T : UnityEngine.Object
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            // The single string argument travels as a one-slot array of native pointers, the
            // layout il2cpp_runtime_invoke expects for its argument list.
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(assetPath);
            // Virtual dispatch uses the T-specific instantiation of the generic method info.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ABLoadAsset.MethodInfoStoreGeneric_Load_Public_Virtual_Final_New_T_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native result pointer becomes a managed T. In a Load<Texture2D> call, for
            // example, T fixes both the closed method used above and the wrapper type built here.
            return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
        }

        /// <summary>
        /// Allocates a fresh native instance first, then runs the native parameterless constructor
        /// on it with no arguments.
        /// </summary>
        public unsafe ABLoadAsset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ABLoadAsset>.NativeClassPtr))
        {
            var exc = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ABLoadAsset.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private sealed class MethodInfoStoreGeneric_Load_Public_Virtual_Final_New_T_String_0<T>
        {
            /// <summary>
            /// Each closed T gets its own static Pointer, built once on first use: the open method
            /// is wrapped as a reflection MethodInfo, closed over T's native type, and turned back
            /// into a native method pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ABLoadAsset.NativeMethodInfoPtr_Load_Public_Virtual_Final_New_T_String_0, Il2CppClassPointerStore<ABLoadAsset>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}

/*
 * Wraps native objects seen through the ILoadAsset type and lets managed code call their generic
 * Load<T>(string) method. It derives from Il2CppObjectBase rather than Il2CppSystem.Object. It has
 * no constructor that creates a native object, so instances only wrap pointers that already exist,
 * such as the one read from AssetLoader.loadAsset.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace IxvaRia.SolteMex.Unity
{
    public class ILoadAsset : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_T_String_0;

        static ILoadAsset()
        {
            // Unlike the other wrappers here, no class initialisation is run after resolving the
            // class pointer; only the open Load handle is looked up.
            Il2CppClassPointerStore<ILoadAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity", "ILoadAsset");
            ILoadAsset.NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_T_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ILoadAsset>.NativeClassPtr, true, "Load", "T", new string[]
            {
                "System.String"
            });
        }

        /// <summary>
        /// The only constructor: it adopts an existing native object by pointer.
        /// </summary>
        public ILoadAsset(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ILoadAsset>.NativeClassPtr));
            }
        }

        public unsafe T Load<T>(string assetPath) where T : UnityEngine.Object
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            // The path is marshalled to a native string and passed in a one-slot argument array.
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(assetPath);
            // Looks up the implementation on the native object from the interface's per-T closed generic
            // method.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Load_Public_Abstract_Virtual_New_T_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native result pointer is converted to the requested T after any native exception
            // has been rethrown.
            return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
        }

        private sealed class MethodInfoStoreGeneric_Load_Public_Abstract_Virtual_New_T_String_0<T>
        {
            /// <summary>
            /// Static per closed type, so the reflection round trip happens on the first
            /// Load&lt;T&gt; for each T and later calls reuse the pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ILoadAsset.NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_T_String_0, Il2CppClassPointerStore<ILoadAsset>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}

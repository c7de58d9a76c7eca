/*
 * Exposes the static side of the native AssetLoader class. A property reads and writes its
 * ILoadAsset-typed loadAsset field directly in the native static slot, and the static SetLoadAsset
 * and generic LoadAsset methods are callable too. Both static methods are invoked with a zero
 * instance pointer. LoadAsset<T> uses a closed method handle built per T by a nested store, and
 * its result, like the field value, is wrapped back into a managed type.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace IxvaRia.SolteMex.Unity
{
    public class AssetLoader : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_loadAsset;

        private static readonly IntPtr NativeMethodInfoPtr_SetLoadAsset_Private_Static_Void_ILoadAsset_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadAsset_Public_Static_T_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        static AssetLoader()
        {
            Il2CppClassPointerStore<AssetLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity", "AssetLoader");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetLoader>.NativeClassPtr);
            // Field handle for the static loadAsset slot, which the loadAsset property reads and
            // writes without calling any native method.
            AssetLoader.NativeFieldInfoPtr_loadAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetLoader>.NativeClassPtr, "loadAsset");
            AssetLoader.NativeMethodInfoPtr_SetLoadAsset_Private_Static_Void_ILoadAsset_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetLoader>.NativeClassPtr, false, "SetLoadAsset", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ILoadAsset>(false)
            });
            // Flagged as generic, so the handle stays open over T until the nested store closes it
            // for a concrete type.
            AssetLoader.NativeMethodInfoPtr_LoadAsset_Public_Static_T_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetLoader>.NativeClassPtr, true, "LoadAsset", "T", new string[]
            {
                "System.String"
            });
            AssetLoader.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetLoader>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        public AssetLoader(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AssetLoader>.NativeClassPtr));
            }
        }

        public static unsafe ILoadAsset loadAsset
        {
            get
            {
                IntPtr intPtr;
                // The native getter writes the stored object pointer into the local through its
                // address.
                IL2CPP.il2cpp_field_static_get_value(AssetLoader.NativeFieldInfoPtr_loadAsset, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                ILoadAsset result;
                // An empty slot reads as zero and is returned as null rather than as a wrapper
                // around a zero pointer.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The field value is wrapped as ILoadAsset, whatever concrete native class it
                    // holds.
                    result = new ILoadAsset(intPtr2);
                }
                return result;
            }
            set
            {
                // Stores the value's native pointer straight into the static field, without going
                // through SetLoadAsset.
                IL2CPP.il2cpp_field_static_set_value(AssetLoader.NativeFieldInfoPtr_loadAsset, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe AssetLoader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetLoader>.NativeClassPtr))
        {
            var exc = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AssetLoader.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public static unsafe void SetLoadAsset(ILoadAsset loadAsset)
        {
            var exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            // The interface wrapper is passed as its native object pointer in the one-slot
            // argument array.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(loadAsset);
            // Static methods take a zero instance pointer in place of an object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AssetLoader.NativeMethodInfoPtr_SetLoadAsset_Private_Static_Void_ILoadAsset_0, default(IntPtr), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public static unsafe T LoadAsset<T>(string path) where T : UnityEngine.Object
        {
            var exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(path);
            // The per-T handle is invoked directly, so LoadAsset<Sprite> and LoadAsset<Texture2D>
            // run different closed methods, each built once.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AssetLoader.MethodInfoStoreGeneric_LoadAsset_Public_Static_T_String_0<T>.Pointer, default(IntPtr), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
        }

        private sealed class MethodInfoStoreGeneric_LoadAsset_Public_Static_T_String_0<T>
        {
            /// <summary>
            /// Closes the open LoadAsset handle over T's native type on first use of each T and
            /// keeps the resulting native method pointer for later calls.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(AssetLoader.NativeMethodInfoPtr_LoadAsset_Public_Static_T_String_0, Il2CppClassPointerStore<AssetLoader>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}

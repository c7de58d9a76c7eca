/*
 * Exposes a static IL2CPP class to managed code: one static field, a dictionary from strings to
 * AssetBundle objects, and static methods that load an asset, read a text asset's lines, unload a
 * bundle, clean up and fetch a bundle. The static constructor resolves the native class, field and
 * method handles once, and every member after that depends on them. Each method converts its
 * string arguments and calls il2cpp_runtime_invoke with no instance. It then rethrows any native
 * exception and wraps the returned pointer, giving null where the pointer is zero.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace IxvaRia
{
    /// <summary>
    /// Instances only wrap a native object pointer. Every other member shown is static and works
    /// through the private handle fields declared at the end of the class.
    /// </summary>
    public class PubABManager : Il2CppSystem.Object
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a reflection Type from the class pointer that the static constructor
                // stores, so it is valid only after that constructor has run.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PubABManager>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Each get reads the native static field's raw pointer and wraps it in a new managed
        /// Dictionary wrapper. Two reads therefore give two wrapper objects over the same native
        /// dictionary, and a zero pointer gives null.
        /// </summary>
        public static unsafe Dictionary<string, AssetBundle> package2ABDict
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(PubABManager.NativeFieldInfoPtr_package2ABDict, (void*)(&value));
                IntPtr value2 = value;
                Dictionary<string, AssetBundle> result;
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Dictionary<string, AssetBundle>(value2);
                }
                return result;
            }
            set
            {
                // Writes the native pointer of the given dictionary wrapper into the static field
                // through the same field handle the getter uses.
                IL2CPP.il2cpp_field_static_set_value(PubABManager.NativeFieldInfoPtr_package2ABDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native generic Load instantiated for T with no instance (IntPtr.Zero). The
        /// three strings are converted and placed in a three-slot stack array in the native
        /// parameter order, and the returned pointer is turned into a T.
        /// </summary>
        public static unsafe T Load<T>(string packageName, string assetName, [Optional] string fileSuffix) where T : UnityEngine.Object
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(packageName);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assetName);
            ptr[2] = IL2CPP.ManagedStringToIl2Cpp(fileSuffix);
            // The method handle comes from the nested per-T store, so the generic instantiation is
            // resolved once for each distinct T and not on every call.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PubABManager.MethodInfoStoreGeneric_Load_Public_Static_T_String_String_String_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr);
            // If the native call threw, intPtr now holds the exception object, and this line
            // throws it on the managed side before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
        }

        /// <summary>
        /// Uses the same call pattern with two string arguments. A zero native result becomes null,
        /// not an empty array.
        /// </summary>
        public static unsafe Il2CppStringArray LoadTxtAllLines(string packageName, string assetName)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(packageName);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assetName);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(PubABManager.NativeMethodInfoPtr_LoadTxtAllLines_Public_Static_ArrayOf_String_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value2 = value;
            Il2CppStringArray result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStringArray(value2);
            }
            return result;
        }

        /// <summary>
        /// Invokes the native static UnloadAB with one converted string. The native return pointer
        /// is ignored because the method returns void.
        /// </summary>
        public static unsafe void UnloadAB(string packageName)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(packageName);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PubABManager.NativeMethodInfoPtr_UnloadAB_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The method takes no parameters, so a null argument pointer is passed in place of a stack
        /// array.
        /// </summary>
        public static unsafe void Clean()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PubABManager.NativeMethodInfoPtr_Clean_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reaches the native GetAssetBundle through its stored handle and wraps the result in a
        /// new AssetBundle wrapper, or returns null when the result pointer is zero.
        /// </summary>
        public static unsafe AssetBundle GetAssetBundle(string packageName)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(packageName);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(PubABManager.NativeMethodInfoPtr_GetAssetBundle_Private_Static_AssetBundle_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value2 = value;
            AssetBundle result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new AssetBundle(value2);
            }
            return result;
        }

        /// <summary>
        /// Allocating the native object does not run its constructor, so the native parameterless
        /// .ctor is invoked on the new object right afterwards.
        /// </summary>
        public unsafe PubABManager() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PubABManager>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PubABManager.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The class pointer has to be resolved and the class initialised first, because every
        /// later lookup takes that pointer. Fields are found by name, and methods by name, generic
        /// flag, return type name and parameter type names.
        /// </summary>
        static PubABManager()
        {
            Il2CppClassPointerStore<PubABManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia", "PubABManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PubABManager>.NativeClassPtr);
            PubABManager.NativeFieldInfoPtr_package2ABDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PubABManager>.NativeClassPtr, "package2ABDict");
            // Load is looked up as a generic method (the true flag) whose return type is the type
            // parameter T. This open handle is what the nested store instantiates for each T.
            PubABManager.NativeMethodInfoPtr_Load_Public_Static_T_String_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PubABManager>.NativeClassPtr, true, "Load", "T", new string[]
            {
                "System.String",
                "System.String",
                "System.String"
            });
            PubABManager.NativeMethodInfoPtr_LoadTxtAllLines_Public_Static_ArrayOf_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PubABManager>.NativeClassPtr, false, "LoadTxtAllLines", IL2CPP.RenderTypeName<Il2CppStringArray>(false), new string[]
            {
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<string>(false)
            });
            PubABManager.NativeMethodInfoPtr_UnloadAB_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PubABManager>.NativeClassPtr, false, "UnloadAB", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            PubABManager.NativeMethodInfoPtr_Clean_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PubABManager>.NativeClassPtr, false, "Clean", "System.Void", new string[0]);
            PubABManager.NativeMethodInfoPtr_GetAssetBundle_Private_Static_AssetBundle_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PubABManager>.NativeClassPtr, false, "GetAssetBundle", IL2CPP.RenderTypeName<AssetBundle>(false), new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            PubABManager.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PubABManager>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running a
        /// constructor.
        /// </summary>
        public PubABManager(IntPtr a) : base(a)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_package2ABDict;

        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_T_String_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadTxtAllLines_Public_Static_ArrayOf_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnloadAB_Public_Static_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clean_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAssetBundle_Private_Static_AssetBundle_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Static fields are initialised separately for each closed generic type, so Pointer holds
        /// one handle per T. It gets the reflection MethodInfo for the open Load and calls
        /// MakeGenericMethod with the Type built from T's class pointer. It then converts that
        /// MethodInfo back into a native method handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Load_Public_Static_T_String_String_String_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(PubABManager.NativeMethodInfoPtr_Load_Public_Static_T_String_String_String_0, Il2CppClassPointerStore<PubABManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}

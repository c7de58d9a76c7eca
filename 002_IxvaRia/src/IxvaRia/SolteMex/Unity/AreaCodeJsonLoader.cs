/*
 * Wraps a native AreaCodeJsonLoader object and exposes its Load method, which returns a
 * string-to-string dictionary, and its GetConfigPath method, which returns a string. The static
 * constructor resolves the class and the method handles by name and rendered return type. Each
 * call then invokes the native method on this object's pointer and rethrows any native exception.
 * It converts the result into a managed wrapper or string.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace IxvaRia.SolteMex.Unity
{
    public class AreaCodeJsonLoader : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Virtual_Final_New_IDictionary_2_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetConfigPath_Private_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Adopts an existing native object by pointer without running any native constructor.
        /// </summary>
        public AreaCodeJsonLoader(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AreaCodeJsonLoader>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Runs before the first use of the type even though it follows the constructors in the
        /// source, so the handles the members use are already resolved.
        /// </summary>
        static AreaCodeJsonLoader()
        {
            Il2CppClassPointerStore<AreaCodeJsonLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity", "AreaCodeJsonLoader");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AreaCodeJsonLoader>.NativeClassPtr);
            // Return type names come from RenderTypeName so they match the native signature text;
            // the false flag marks these methods as non-generic.
            AreaCodeJsonLoader.NativeMethodInfoPtr_Load_Public_Virtual_Final_New_IDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AreaCodeJsonLoader>.NativeClassPtr, false, "Load", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.IDictionary<string, string>>(false), new string[0]);
            AreaCodeJsonLoader.NativeMethodInfoPtr_GetConfigPath_Private_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AreaCodeJsonLoader>.NativeClassPtr, false, "GetConfigPath", IL2CPP.RenderTypeName<string>(false), new string[0]);
            AreaCodeJsonLoader.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AreaCodeJsonLoader>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        public unsafe Il2CppSystem.Collections.Generic.IDictionary<String, String> Load()
        {

            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = default(IntPtr);
            void** ptr = null;
            // Load is looked up against the object's runtime class, so an override in a native
            // subclass is the one that runs; with no parameters the argument array is null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AreaCodeJsonLoader.NativeMethodInfoPtr_Load_Public_Virtual_Final_New_IDictionary_2_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.IDictionary<String, String> result;
            // A zero result means the native method returned null, which is passed through as null
            // instead of wrapping an empty pointer.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.IDictionary<String, String>(intPtr2);
            }
            return result;
        }

        public unsafe string GetConfigPath()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = default(IntPtr);
            void** ptr = null;
            // Unlike Load, GetConfigPath is invoked through its fixed handle with no virtual
            // lookup.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AreaCodeJsonLoader.NativeMethodInfoPtr_GetConfigPath_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the native string into a managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Allocates the native object and then runs its parameterless native constructor, so a
        /// wrapper made this way holds a fully built instance.
        /// </summary>
        public unsafe AreaCodeJsonLoader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AreaCodeJsonLoader>.NativeClassPtr))
        {
            var exc = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AreaCodeJsonLoader.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}

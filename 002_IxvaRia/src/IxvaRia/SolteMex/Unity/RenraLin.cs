using System;
using UnityEngine;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;

namespace IxvaRia.SolteMex.Unity
{
    public class RenraLin : ResultBase
    {
        static RenraLin()
        {
            // The class is found by assembly, namespace and name, and initialised before the
            // constructor lookups below use its pointer.
            Il2CppClassPointerStore<RenraLin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity", "RenraLin");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenraLin>.NativeClassPtr);
            // Overloads are told apart by their rendered parameter type names, so each managed
            // constructor reaches its matching native one.
            NativeMethodInfoPtr_Method_Internal_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RenraLin>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{ IL2CPP.RenderTypeName<string>(false)
            });
            NativeMethodInfoPtr_Method_Internal_Void_WWW_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RenraLin>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{ IL2CPP.RenderTypeName<UnityEngine.WWW>(false)
            });
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RenraLin>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Chaining to the pointer constructor allocates the native object first, so the body below
        /// only runs the native constructor on it.
        /// </summary>
        public unsafe RenraLin(string result) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenraLin>.NativeClassPtr))
        {
            IntPtr intPtr = default(System.IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)(long)ptr + (0UL / (ulong)sizeof(IntPtr)) * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(result);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RenraLin.NativeMethodInfoPtr_Method_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // The native call writes any thrown exception into intPtr, and it is raised here as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        public unsafe RenraLin(UnityEngine.WWW result) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenraLin>.NativeClassPtr))
        {
            IntPtr intPtr = default(System.IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)(long)ptr + (0UL / (ulong)sizeof(IntPtr)) * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RenraLin.NativeMethodInfoPtr_Method_Internal_Void_WWW_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public RenraLin(IntPtr pointer) : base(pointer)
        {
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_WWW_0;
    }
}

/*
 * Wraps a native IL2CPP object of the class ApplyNewUniqueIdentifierResult so managed code can
 * create one from a string and read or write its Uid. The static constructor runs first, resolving
 * the native class pointer and three method handles that the other members pass to
 * il2cpp_runtime_invoke. Each call puts its argument into a one-slot pointer array and invokes the
 * native method on this object's pointer. Any native exception is then rethrown as a managed one
 * before a returned string is converted.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace IxvaRia.SolteMex.Unity
{
    public class ApplyNewUniqueIdentifierResult : RenraLin
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Uid_Public_Virtual_Final_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Uid_Private_set_Void_String_0;

        /// <summary>
        /// Construction takes two steps. The this(IntPtr) chain allocates the native object, and
        /// then the native string constructor runs on it. Without the second step the native
        /// instance would exist but its constructor body would never run.
        /// </summary>
        public unsafe ApplyNewUniqueIdentifierResult(string result) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplyNewUniqueIdentifierResult>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(result);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ApplyNewUniqueIdentifierResult.NativeMethodInfoPtr_Method_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe string Uid
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* value = null;
                // The getter resolves the override on the object's runtime class before invoking,
                // so a subclass's get_Uid is the one that runs. The null argument array reflects a
                // native method with no parameters.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ApplyNewUniqueIdentifierResult.NativeMethodInfoPtr_get_Uid_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(value);
                // Unlike the getter, the setter calls the stored set_Uid handle directly, with no
                // virtual lookup on the runtime class.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ApplyNewUniqueIdentifierResult.NativeMethodInfoPtr_set_Uid_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        static ApplyNewUniqueIdentifierResult()
        {
            // The class pointer must be stored before the lookups below. They all read it to find
            // methods by name, return type and parameter types.
            Il2CppClassPointerStore<ApplyNewUniqueIdentifierResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity", "ApplyNewUniqueIdentifierResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplyNewUniqueIdentifierResult>.NativeClassPtr);
            ApplyNewUniqueIdentifierResult.NativeMethodInfoPtr_Method_Internal_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ApplyNewUniqueIdentifierResult>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            ApplyNewUniqueIdentifierResult.NativeMethodInfoPtr_get_Uid_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ApplyNewUniqueIdentifierResult>.NativeClassPtr, false, "get_Uid", IL2CPP.RenderTypeName<string>(false), Array.Empty<string>());
            ApplyNewUniqueIdentifierResult.NativeMethodInfoPtr_set_Uid_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ApplyNewUniqueIdentifierResult>.NativeClassPtr, false, "set_Uid", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
        }

        /// <summary>
        /// Wraps an existing native object pointer without calling any native constructor. The
        /// string constructor above reaches its freshly allocated object through this one.
        /// </summary>
        public ApplyNewUniqueIdentifierResult(IntPtr obj0) : base(obj0)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ApplyNewUniqueIdentifierResult>.NativeClassPtr));
            }
        }
    }
}

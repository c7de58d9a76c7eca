/*
 * Wraps the native IEldalixCallbackHandler type so managed code can call its
 * OnInitComplete(string) on a native object. The static constructor stores the class pointer and
 * the method handle. Instances come only from an existing native pointer, since no allocating
 * constructor is declared.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace IxvaRia.SolteMex.Unity
{
    public class IEldalixCallbackHandler : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnInitComplete_Public_Abstract_Virtual_New_Void_String_0;

        public unsafe void OnInitComplete(string message)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(message);
            // The handle names an abstract method, so the implementation is resolved on the
            // object's runtime class before it is invoked with the converted message.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEldalixCallbackHandler.NativeMethodInfoPtr_OnInitComplete_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static IEldalixCallbackHandler()
        {
            Il2CppClassPointerStore<IEldalixCallbackHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity", "IEldalixCallbackHandler");
            IEldalixCallbackHandler.NativeMethodInfoPtr_OnInitComplete_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEldalixCallbackHandler>.NativeClassPtr, false, "OnInitComplete", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
        }

        /// <summary>
        /// This is the only way to obtain an instance: wrap a pointer to an existing native object.
        /// </summary>
        public IEldalixCallbackHandler(IntPtr obj0) : base(obj0)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IEldalixCallbackHandler>.NativeClassPtr));
            }
        }
    }
}

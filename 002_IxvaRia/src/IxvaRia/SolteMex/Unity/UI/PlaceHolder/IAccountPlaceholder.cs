/*
 * Lets managed code call two string methods on any native object of this type, which is reached
 * only through an existing pointer because no allocating constructor exists. The static
 * constructor resolves the class from Assembly-CSharp-firstpass.dll and caches both method
 * pointers, without calling class initialization as the other wrappers here do. Each call resolves
 * the implementation on the object's actual runtime class, invokes it without arguments, rethrows
 * any native exception and converts the returned string. The base is Il2CppObjectBase rather than
 * Il2CppSystem.Object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace IxvaRia.SolteMex.Unity.UI.PlaceHolder
{
    public class IAccountPlaceholder : Il2CppObjectBase
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Needs the class pointer from the static constructor; it maps that pointer to a
                // runtime type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IAccountPlaceholder>.NativeClassPtr));
            }
        }

        public unsafe string GetDialogUnBindContent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The cached pointer names the declared method; the runtime maps it to the
            // implementation on the object's own class.
            IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAccountPlaceholder.NativeMethodInfoPtr_GetDialogUnBindContent_Public_Abstract_Virtual_New_String_0);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // Raised before the conversion so a failing implementation shows up as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        public unsafe string GetAccountContent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Same dispatch as above: the object's class supplies the body that actually runs.
            IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAccountPlaceholder.NativeMethodInfoPtr_GetAccountContent_Public_Abstract_Virtual_New_String_1);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        static IAccountPlaceholder()
        {
            // Only the class pointer is stored; no class initialization call follows before the
            // method lookups.
            Il2CppClassPointerStore<IAccountPlaceholder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI.PlaceHolder", "IAccountPlaceholder");
            IAccountPlaceholder.NativeMethodInfoPtr_GetDialogUnBindContent_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAccountPlaceholder>.NativeClassPtr, false, "GetDialogUnBindContent", IL2CPP.RenderTypeName<string>(false), new string[0]);
            IAccountPlaceholder.NativeMethodInfoPtr_GetAccountContent_Public_Abstract_Virtual_New_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAccountPlaceholder>.NativeClassPtr, false, "GetAccountContent", IL2CPP.RenderTypeName<string>(false), new string[0]);
        }

        /// <summary>
        /// The only way to get an instance: wrap a native object pointer obtained elsewhere.
        /// </summary>
        public IAccountPlaceholder(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Set in the static constructor; read by GetDialogUnBindContent on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetDialogUnBindContent_Public_Abstract_Virtual_New_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAccountContent_Public_Abstract_Virtual_New_String_1;
    }
}

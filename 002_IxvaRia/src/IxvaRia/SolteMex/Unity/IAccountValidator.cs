/*
 * Proxy over a native interface type that declares a two-string Validate returning a boolean. It
 * derives from the base object wrapper and has no allocating constructor, so instances can only
 * wrap native objects obtained elsewhere. Validate dispatches to whatever implementation the
 * wrapped object's class provides.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using System;

namespace IxvaRia.SolteMex.Unity
{
    // Namespace: IxvaRia.SolteMex.Unity
    public class IAccountValidator : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Abstract_Virtual_New_Boolean_String_String_0;

        static IAccountValidator()
        {
            // Unlike the concrete classes, this type runs no class initialization; it only looks
            // up the class and the method handle.
            Il2CppClassPointerStore<IAccountValidator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity", "IAccountValidator");
            string stringName = IL2CPP.RenderTypeName<string>(false);
            NativeMethodInfoPtr_Validate_Public_Abstract_Virtual_New_Boolean_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAccountValidator>.NativeClassPtr, false, "Validate", IL2CPP.RenderTypeName<bool>(false), new string[] { stringName, stringName });
        }

        public IAccountValidator(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IAccountValidator>.NativeClassPtr)); }
        }

        public unsafe bool Validate(string areaCode, string account)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(areaCode);
            arguments[1] = IL2CPP.ManagedStringToIl2Cpp(account);
            // Maps the interface method handle to the implementation in the wrapped object's class
            // before the call is invoked.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Validate_Public_Abstract_Virtual_New_Boolean_String_String_0);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }
}

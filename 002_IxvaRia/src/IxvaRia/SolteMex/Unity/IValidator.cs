/*
 * Proxy over a native interface type with one Validate method that takes a string and returns a
 * boolean; instances come only from wrapping existing native pointers. The static constructor
 * looks up the class and the method handle. Validate passes its string through the runtime to the
 * wrapped object's own implementation and unboxes the result.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using System;

namespace IxvaRia.SolteMex.Unity
{
    // Namespace: IxvaRia.SolteMex.Unity
    public class IValidator : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Abstract_Virtual_New_Boolean_String_0;

        static IValidator()
        {
            Il2CppClassPointerStore<IValidator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity", "IValidator");
            // Matches a method named Validate with a boolean return and one string parameter, so a
            // change to the native signature would stop this lookup from matching.
            NativeMethodInfoPtr_Validate_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IValidator>.NativeClassPtr, false, "Validate", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
        }

        public IValidator(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IValidator>.NativeClassPtr)); }
        }

        public unsafe bool Validate(string content)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(content);
            // Resolves the interface method to the override defined by the wrapped object's class.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Validate_Public_Abstract_Virtual_New_Boolean_String_0);
            IntPtr exception = IntPtr.Zero;
            // A native exception is stored in the slot rather than thrown; the next line converts
            // it into a managed exception before the result is read.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }
}

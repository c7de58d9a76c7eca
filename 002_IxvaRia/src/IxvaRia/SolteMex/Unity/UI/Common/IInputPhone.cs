/*
 * Wraps a native runtime object that offers an area code, an area-code Text component and a
 * read-write phone number, so managed code can call them through IL2CPP. The static constructor
 * resolves the class and its four accessor methods once and stores the handles in static fields,
 * which every property then reads. Each accessor first finds the implementation on the object's
 * own runtime class, then invokes it. It converts the native string or component pointer it gets
 * back into a managed value.
 */
using UnityEngine.UI;

namespace IxvaRia.SolteMex.Unity.UI.Common
{
    public class IInputPhone : UnhollowerBaseLib.Il2CppObjectBase
    {
        /// <summary>
        /// Each lookup needs the method name, the rendered return type and the parameter type list
        /// to match. The getters are found with an empty list, and set_PhoneNumber is found with
        /// one string parameter.
        /// </summary>
        static IInputPhone() {
            UnhollowerBaseLib.Il2CppClassPointerStore<IInputPhone>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI.Common", "IInputPhone");
            IInputPhone.NativeMethodInfoPtr_get_AreCode_Public_Abstract_Virtual_New_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IInputPhone>.NativeClassPtr, false, "get_AreCode", UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false), new string[0]);
            IInputPhone.NativeMethodInfoPtr_get_AreaCodeComponet_Public_Abstract_Virtual_New_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IInputPhone>.NativeClassPtr, false, "get_AreaCodeComponet", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.UI.Text>(false), new string[0]);
            IInputPhone.NativeMethodInfoPtr_get_PhoneNumber_Public_Abstract_Virtual_New_get_String_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IInputPhone>.NativeClassPtr, false, "get_PhoneNumber", UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false), new string[0]);
            IInputPhone.NativeMethodInfoPtr_set_PhoneNumber_Public_Abstract_Virtual_New_set_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IInputPhone>.NativeClassPtr, false, "set_PhoneNumber", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false)});
}

        /// <summary>
        /// Wraps an existing native object at pointer; no native constructor runs, and every
        /// property below reaches the object through this pointer.
        /// </summary>
        public IInputPhone(nint pointer) : base(pointer)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the class handle stored by the static constructor, so
                // it reflects whatever class that lookup resolved.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<IInputPhone>.NativeClassPtr));
            }
        }
        public unsafe string AreCode
        {
            get {
                // Called only for its null check on the wrapped pointer; its result is discarded.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // The getter takes no parameters, so a null argument array is passed.
                nint* arguments = null;
                // il2cpp_object_get_virtual_method resolves the handle against the object's actual
                // class, so the implementing override runs rather than the declared slot.
                nint returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IInputPhone.NativeMethodInfoPtr_get_AreCode_Public_Abstract_Virtual_New_get_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                // A native exception reported through exception is raised here as a managed one,
                // before the returned pointer is used.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(returned);
            }
        }

        public unsafe Text AreaCodeComponet
        {
            get {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* arguments = null;
                nint returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IInputPhone.NativeMethodInfoPtr_get_AreaCodeComponet_Public_Abstract_Virtual_New_get_Text_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                nint pointer = returned;
                Text component;
                // A zero pointer becomes null; otherwise every read builds a new Text wrapper, so
                // two reads give distinct managed objects for the same component.
                if (returned == 0)
                {
                    component = null;
                }
                else
                {
                    component = new Text(pointer);
                }
                return component;
            }
        }

        public unsafe string PhoneNumber
        {
            get {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* arguments = null;
                nint returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IInputPhone.NativeMethodInfoPtr_get_PhoneNumber_Public_Abstract_Virtual_New_get_String_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(returned);
            }
            set {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // One slot holds the pointer of the native string converted from value. Slot 0
                // sits at 0 × sizeof(nint) = 0 bytes; a second argument would sit at 8 bytes in a
                // 64-bit process.
                nint* arguments = stackalloc nint[1];
                *(nint*)((nuint)arguments + (nuint)0u * (nuint)sizeof(nint)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
                nint returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IInputPhone.NativeMethodInfoPtr_set_PhoneNumber_Public_Abstract_Virtual_New_set_Void_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                // The setter's returned value is not used; only a raised exception matters.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        #pragma warning disable 0169, 0649, 1591
        /// <summary>
        /// Filled once by the static constructor and only read afterwards; the setter and the
        /// getters share no handle.
        /// </summary>
        static readonly nint NativeMethodInfoPtr_get_AreCode_Public_Abstract_Virtual_New_get_String_0;
        static readonly nint NativeMethodInfoPtr_get_AreaCodeComponet_Public_Abstract_Virtual_New_get_Text_0;
        static readonly nint NativeMethodInfoPtr_get_PhoneNumber_Public_Abstract_Virtual_New_get_String_1;
        static readonly nint NativeMethodInfoPtr_set_PhoneNumber_Public_Abstract_Virtual_New_set_Void_String_0;
    }
}

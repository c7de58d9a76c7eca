/*
 * Exposes a native IL2CPP phone-input component to managed code through a wrapper that holds a
 * pointer to the native object. The static constructor resolves the native class, one field and
 * eleven methods by name once, and keeps their handles in static read-only fields that every later
 * call uses. The inputPhone property reads and writes that field directly at its offset inside the
 * native object. Every other instance accessor and method, except the pointer constructor, calls
 * native code through il2cpp_runtime_invoke with no arguments. It then raises any native exception
 * as a managed one and wraps or converts the returned pointer.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
namespace IxvaRia.SolteMex.Unity.UI.Common
{
    public class InputPhoneTW : MonoBehaviour
    {
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType {
            // Goes from the class pointer stored by the static constructor to its native type
            // handle, then to an Il2CppSystem.Type object.
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputPhoneTW>.NativeClassPtr));
        }
        
        public unsafe IInputPhone inputPhone {
            get
            {
                // The field's address is the object's base address plus the field offset, so with
                // an object at 0x1000 and an offset of 24 the reference is read from 0x1018.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputPhoneTW.NativeFieldInfoPtr_inputPhone);
                IntPtr value = *(IntPtr*)fieldPtr;
                // A zero pointer means the field holds no reference, so null is returned instead
                // of a wrapper around address zero. Each non-zero read builds a new wrapper, so
                // two reads give distinct managed objects over one native object.
                return value == IntPtr.Zero ? null : new IInputPhone(value);
            }
            // Writes the native pointer of the value into the same slot the getter reads, so
            // native code sees the new reference on its next access.
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputPhoneTW.NativeFieldInfoPtr_inputPhone)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe UnityEngine.UI.InputField inputAreaCode
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Starts at zero; the invoke below sets it only when the native method throws.
                IntPtr exception = IntPtr.Zero;
                // The null argument array matches the empty parameter list the handle was resolved
                // with in the static constructor.
                IntPtr retval = IL2CPP.il2cpp_runtime_invoke(InputPhoneTW.NativeMethodInfoPtr_get_inputAreaCode_Private_get_InputField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                // Runs before the return value is touched, so a native failure surfaces as a
                // managed exception rather than as a bad pointer being wrapped.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero return maps to null; any other pointer is wrapped as a new InputField
                // each call.
                return retval == IntPtr.Zero ? null : new UnityEngine.UI.InputField(retval);
            } 
        }

        public unsafe UnityEngine.UI.Dropdown ddAreaCode
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr retval = IL2CPP.il2cpp_runtime_invoke(InputPhoneTW.NativeMethodInfoPtr_get_ddAreaCode_Private_get_Dropdown_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Same invoke, check and wrap steps as the getter above, but the pointer is
                // wrapped as a Dropdown.
                return retval == IntPtr.Zero ? null : new UnityEngine.UI.Dropdown(retval);
            } 
        }

        public unsafe UnityEngine.UI.InputField inputPhoneNumber
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr retval = IL2CPP.il2cpp_runtime_invoke(InputPhoneTW.NativeMethodInfoPtr_get_inputPhoneNumber_Private_get_InputField_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return retval == IntPtr.Zero ? null : new UnityEngine.UI.InputField(retval);
            } 
        }

        public unsafe ButtonEmptyInput btnClearPhoneNumber
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr retval = IL2CPP.il2cpp_runtime_invoke(InputPhoneTW.NativeMethodInfoPtr_get_btnClearPhoneNumber_Private_get_ButtonEmptyInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The result is wrapped as ButtonEmptyInput, the return type used when this
                // method's handle was resolved.
                return retval == IntPtr.Zero ? null : new ButtonEmptyInput(retval);
            } 
        }

        public unsafe string GetAreaCode()
        {            
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr retval = IL2CPP.il2cpp_runtime_invoke(InputPhoneTW.NativeMethodInfoPtr_GetAreaCode_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native string pointer is turned into a managed string here rather than wrapped,
            // so callers receive an ordinary System.String.
            return IL2CPP.Il2CppStringToManaged(retval);
        }

        public unsafe string GetMobile()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr retval = IL2CPP.il2cpp_runtime_invoke(InputPhoneTW.NativeMethodInfoPtr_GetMobile_Public_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Uses its own method handle but follows the same path as GetAreaCode, converting the
            // native string result to a managed one.
            return IL2CPP.Il2CppStringToManaged(retval);
        }

        public unsafe UnityEngine.UI.Text GetAreaCodeTextComponent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr retval = IL2CPP.il2cpp_runtime_invoke(InputPhoneTW.NativeMethodInfoPtr_GetAreaCodeTextComponent_Public_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Wraps the returned pointer as a Text component, with zero mapping to null as in the
            // property getters.
            return retval == IntPtr.Zero ? null : new UnityEngine.UI.Text(retval);
        }

        public unsafe UnityEngine.UI.Dropdown AreaCodeComponent
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr retval = IL2CPP.il2cpp_runtime_invoke(InputPhoneTW.NativeMethodInfoPtr_get_AreaCodeComponent_Public_get_Dropdown_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return retval == IntPtr.Zero ? null : new UnityEngine.UI.Dropdown(retval);
            } 
        }

        public unsafe UnityEngine.UI.InputField PhoneComponnent
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr retval = IL2CPP.il2cpp_runtime_invoke(InputPhoneTW.NativeMethodInfoPtr_get_PhoneComponnent_Public_get_InputField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return retval == IntPtr.Zero ? null : new UnityEngine.UI.InputField(retval);
            }
        }
        
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr retval = IL2CPP.il2cpp_runtime_invoke(InputPhoneTW.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // There is no return value to wrap, so only the exception check follows the call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }


        /// <summary>
        /// The chained constructor first allocates an uninitialised native object and binds this
        /// wrapper to it. The body then runs the native constructor, which needs that pointer as
        /// its target, so the order cannot be swapped.
        /// </summary>
        public unsafe InputPhoneTW() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputPhoneTW>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr retval = IL2CPP.il2cpp_runtime_invoke(InputPhoneTW.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor,
        /// so no native initialisation happens here.
        /// </summary>
        public InputPhoneTW(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Handle for the native inputPhone field; the property uses it only to obtain the field's
        /// byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_inputPhone;

        /// <summary>
        /// Each handle below names one native method and is set once in the static constructor
        /// before any instance member can run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_inputAreaCode_Private_get_InputField_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ddAreaCode_Private_get_Dropdown_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_inputPhoneNumber_Private_get_InputField_1;
        private static readonly IntPtr NativeMethodInfoPtr_get_btnClearPhoneNumber_Private_get_ButtonEmptyInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAreaCode_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMobile_Public_String_1;
        private static readonly IntPtr NativeMethodInfoPtr_GetAreaCodeTextComponent_Public_Text_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AreaCodeComponent_Public_get_Dropdown_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PhoneComponnent_Public_get_InputField_0;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        /// <summary>
        /// Runs once before first use of the class, filling every static handle so that no accessor
        /// ever sees an unresolved pointer.
        /// </summary>
        static InputPhoneTW()
        {
            // Stored first because every field and method lookup below reads this class pointer.
            Il2CppClassPointerStore<InputPhoneTW>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI.Common", "InputPhoneTW");
            // Initialises the native class before any of its fields or methods are resolved or
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputPhoneTW>.NativeClassPtr);

            // Resolved by field name alone; the offset is read from it on every inputPhone access.
            NativeFieldInfoPtr_inputPhone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPhoneTW>.NativeClassPtr, "inputPhone");

            // Methods are matched by name, by the return type name rendered from the managed type,
            // and by an empty parameter list, so a native signature with parameters would not
            // match.
            NativeMethodInfoPtr_get_inputAreaCode_Private_get_InputField_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputPhoneTW>.NativeClassPtr, false, "get_inputAreaCode", 
                IL2CPP.RenderTypeName<UnityEngine.UI.InputField>(false), new string[0]);
            NativeMethodInfoPtr_get_ddAreaCode_Private_get_Dropdown_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputPhoneTW>.NativeClassPtr, false, "get_ddAreaCode", 
                IL2CPP.RenderTypeName<UnityEngine.UI.Dropdown>(false), new string[0]);
            NativeMethodInfoPtr_get_inputPhoneNumber_Private_get_InputField_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputPhoneTW>.NativeClassPtr, false, "get_inputPhoneNumber", 
                IL2CPP.RenderTypeName<UnityEngine.UI.InputField>(false), new string[0]);
            NativeMethodInfoPtr_get_btnClearPhoneNumber_Private_get_ButtonEmptyInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputPhoneTW>.NativeClassPtr, false, "get_btnClearPhoneNumber", 
                IL2CPP.RenderTypeName<ButtonEmptyInput>(false), new string[0]);
            NativeMethodInfoPtr_GetAreaCode_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputPhoneTW>.NativeClassPtr, false, "GetAreaCode", 
                IL2CPP.RenderTypeName<System.String>(false), new string[0]);
            NativeMethodInfoPtr_GetMobile_Public_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputPhoneTW>.NativeClassPtr, false, "GetMobile", 
                IL2CPP.RenderTypeName<System.String>(false), new string[0]);
            NativeMethodInfoPtr_GetAreaCodeTextComponent_Public_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputPhoneTW>.NativeClassPtr, false, "GetAreaCodeTextComponent", 
                IL2CPP.RenderTypeName<UnityEngine.UI.Text>(false), new string[0]);
            NativeMethodInfoPtr_get_AreaCodeComponent_Public_get_Dropdown_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputPhoneTW>.NativeClassPtr, false, "get_AreaCodeComponent", 
                IL2CPP.RenderTypeName<UnityEngine.UI.Dropdown>(false), new string[0]);
            NativeMethodInfoPtr_get_PhoneComponnent_Public_get_InputField_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputPhoneTW>.NativeClassPtr, false, "get_PhoneComponnent", 
                IL2CPP.RenderTypeName<UnityEngine.UI.InputField>(false), new string[0]);           
            // The return type is given as the literal "System.Void" rather than rendered from a
            // managed type.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputPhoneTW>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
            // The native constructor is resolved under the name ".ctor" and invoked only by the
            // parameterless constructor.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputPhoneTW>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
    }
}

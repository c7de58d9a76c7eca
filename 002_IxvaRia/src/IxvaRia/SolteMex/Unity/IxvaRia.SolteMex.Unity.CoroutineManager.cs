/*
 * Exposes five classes from the native IL2CPP runtime to managed code as thin wrappers: a
 * coroutine host, a country-name lookup, a name-data loader, an area-code config interface and a
 * set of UI button helpers. Each wrapper's static constructor resolves its native class, then
 * looks up field and method handles by name and by type signature. Every call then moves through
 * il2cpp_runtime_invoke: arguments go in as native pointers, a native exception is rethrown as a
 * managed one, and the raw result pointer is wrapped in a new managed object, or null when it is
 * zero. No logic runs on the managed side, so a change to a native name or signature has to be
 * matched in the lookup strings here.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using Object = UnityEngine.Object;
using Type = Il2CppSystem.Type;

namespace IxvaRia.SolteMex.Unity
{
    /// <summary>
    /// Wraps a native MonoBehaviour; an instance of this type is only a handle around a pointer to
    /// the native object.
    /// </summary>
    public class CoroutineManager : MonoBehaviour
    {
        /// <summary>
        /// Handle to the native static field mInstance. The mInstance property reads and writes it
        /// directly, bypassing any native accessor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mInstance;

        /// <summary>
        /// Handle for the native static getter get_pInstance. Unlike mInstance, this runs native
        /// code, which may do more than return the stored field.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_pInstance_Private_Static_get_CoroutineManager_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Static_Coroutine_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Calls the native static getter rather than reading the field, so it gets whatever value
        /// the native getter produces.
        /// </summary>
        public static unsafe CoroutineManager pInstance
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                // The instance argument is IntPtr.Zero because the method is static. intPtr
                // receives a native exception object if one is thrown.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pInstance_Private_Static_get_CoroutineManager_0, IntPtr.Zero, null, ref intPtr);
                // Turns a non-zero exception pointer into a managed exception before the result is
                // used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // Each read makes a new wrapper around the same native pointer, so two reads are
                // separate managed objects even when they point at one native instance.
                return (intPtr2 != IntPtr.Zero) ? new CoroutineManager(intPtr3) : null;
            }
        }

        /// <summary>
        /// Invokes the native Awake directly. Unity also calls it on its own during the object's
        /// lifecycle, so calling it by hand runs it a second time.
        /// </summary>
        public unsafe void Awake()
        {
            // The result is thrown away; the call exists only to fail early when this wrapper has
            // no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static entry point that hands an IL2CPP enumerator to the native Start, which returns a
        /// Coroutine handle.
        /// </summary>
        public unsafe static Coroutine Start(Il2CppSystem.Collections.IEnumerator coroutine)
        {
            IntPtr intPtr = default(IntPtr);
            // A one-slot argument array on the stack, matching the single IEnumerator parameter. A
            // null coroutine becomes a zero pointer rather than a managed error.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(coroutine);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Static_Coroutine_IEnumerator_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero result gives null, so callers must check before they use the Coroutine.
            return (intPtr2 != IntPtr.Zero) ? new Coroutine(intPtr3) : null;
        }

        /// <summary>
        /// Allocates the native object first and binds this wrapper to it through the pointer
        /// constructor. Only then does it run the native parameterless .ctor, because that call
        /// needs the pointer of this.
        /// </summary>
        public unsafe CoroutineManager()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoroutineManager>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolution order matters: the class pointer must be stored before any field or method
        /// lookup, since each lookup reads it from Il2CppClassPointerStore.
        /// </summary>
        static CoroutineManager()
        {
            // Looks the class up by assembly file, namespace and type name. Renaming any of these
            // on the native side makes the lookup fail.
            Il2CppClassPointerStore<CoroutineManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity", "CoroutineManager");
            // Runs the native static initialiser so that static fields such as mInstance hold
            // their initial values before they are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoroutineManager>.NativeClassPtr);
            NativeFieldInfoPtr_mInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineManager>.NativeClassPtr, "mInstance");
            // Methods are matched by name, return type and then parameter types, as rendered by
            // RenderTypeName. get_pInstance takes no parameters, so only its return type is given.
            NativeMethodInfoPtr_get_pInstance_Private_Static_get_CoroutineManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoroutineManager>.NativeClassPtr, isGeneric: false, "get_pInstance", IL2CPP.RenderTypeName(typeof(CoroutineManager)));
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoroutineManager>.NativeClassPtr, isGeneric: false, "Awake", "System.Void", Array.Empty<string>());
            NativeMethodInfoPtr_Start_Public_Static_Coroutine_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoroutineManager>.NativeClassPtr, isGeneric: false, "Start", IL2CPP.RenderTypeName(typeof(Coroutine)), IL2CPP.RenderTypeName(typeof(Il2CppSystem.Collections.IEnumerator)));
            // The native instance constructor is always named .ctor; it is used by the
            // parameterless managed constructor.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoroutineManager>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", Array.Empty<string>());
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The getters use
        /// it to wrap returned pointers.
        /// </summary>
        public CoroutineManager(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime type object for the class pointer resolved in the static
        /// constructor. Here Type refers to Il2CppSystem.Type through the using alias.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Type Il2CppType
        {
            get
            {
                return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CoroutineManager>.NativeClassPtr));
            }
        }

        public unsafe static CoroutineManager mInstance
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                // Copies the field's raw pointer value into the local; a zero value means the
                // native field is null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mInstance, &intPtr);
                IntPtr intPtr2 = intPtr;
                return (intPtr != IntPtr.Zero) ? new CoroutineManager(intPtr2) : null;
            }
            set
            {
                // A null value becomes a zero pointer, which clears the native field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// Wraps a native class with a static string-to-string dictionary and a lookup method over
    /// string codes.
    /// </summary>
    public class CountryNameHelper : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native static field dict, which the dict property reads and writes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_dict;

        private static readonly IntPtr NativeMethodInfoPtr_GetNameByCode_Public_Static_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// The argument is turned into a new native string and the native result back into a
        /// managed string. What happens on an unknown or null code depends on the native method.
        /// </summary>
        public unsafe static string GetNameByCode(string areaCode)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(areaCode);
            // A static call, so the instance is IntPtr.Zero; ptr holds the single string argument.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNameByCode_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer turns into a null managed string.
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }

        /// <summary>
        /// Same pattern as the other wrappers: allocate the native object, bind the wrapper, then
        /// run the native .ctor.
        /// </summary>
        public unsafe CountryNameHelper()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CountryNameHelper>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the class and runs its static initialiser before it looks up the dict field and
        /// the two methods.
        /// </summary>
        static CountryNameHelper()
        {
            Il2CppClassPointerStore<CountryNameHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity", "CountryNameHelper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CountryNameHelper>.NativeClassPtr);
            NativeFieldInfoPtr_dict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CountryNameHelper>.NativeClassPtr, "dict");
            // The first type name is the return type and the second the single parameter; both are
            // string.
            NativeMethodInfoPtr_GetNameByCode_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CountryNameHelper>.NativeClassPtr, isGeneric: false, "GetNameByCode", IL2CPP.RenderTypeName(typeof(string)), IL2CPP.RenderTypeName(typeof(string)));
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CountryNameHelper>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", Array.Empty<string>());
        }

        public CountryNameHelper(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Type Il2CppType
        {
            get
            {
                return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CountryNameHelper>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Gives direct access to the native static dictionary. Setting it replaces what
        /// GetNameByCode-related native code sees through this field.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.IDictionary<string, string> dict
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dict, &intPtr);
                IntPtr intPtr2 = intPtr;
                // Wraps the raw pointer in the IL2CPP IDictionary interface wrapper; a zero
                // pointer gives null.
                return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IDictionary<string, string>(intPtr2) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// Wraps a native class with two static calls: one that returns a string-to-string dictionary
    /// and one that returns a path string.
    /// </summary>
    public class CountyNameJsonLoader : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_Static_IDictionary_2_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetConfigPath_Private_Static_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Returns the dictionary that the native GetData produces, wrapped in a new IDictionary
        /// wrapper on each call.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.IDictionary<string, string> GetData()
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetData_Public_Static_IDictionary_2_String_String_0, IntPtr.Zero, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IDictionary<string, string>(intPtr3) : null;
        }

        /// <summary>
        /// Exposed as public here even though the native method is looked up under the same name;
        /// the result comes back as a managed string, or null.
        /// </summary>
        public unsafe static string GetConfigPath()
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetConfigPath_Private_Static_String_0, IntPtr.Zero, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        public unsafe CountyNameJsonLoader()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CountyNameJsonLoader>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the class and then the three method handles; neither static method has
        /// parameters, so only return types are passed.
        /// </summary>
        static CountyNameJsonLoader()
        {
            Il2CppClassPointerStore<CountyNameJsonLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity", "CountyNameJsonLoader");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CountyNameJsonLoader>.NativeClassPtr);
            NativeMethodInfoPtr_GetData_Public_Static_IDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CountyNameJsonLoader>.NativeClassPtr, isGeneric: false, "GetData", IL2CPP.RenderTypeName(typeof(Il2CppSystem.Collections.Generic.IDictionary<string, string>)));
            NativeMethodInfoPtr_GetConfigPath_Private_Static_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CountyNameJsonLoader>.NativeClassPtr, isGeneric: false, "GetConfigPath", IL2CPP.RenderTypeName(typeof(string)));
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CountyNameJsonLoader>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", Array.Empty<string>());
        }

        public CountyNameJsonLoader(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Type Il2CppType
        {
            get
            {
                return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CountyNameJsonLoader>.NativeClassPtr));
            }
        }
    }
    /// <summary>
    /// Wraps an IL2CPP interface. It derives from Il2CppObjectBase instead of Il2CppSystem.Object
    /// and has no allocating constructor, so it can only wrap an existing implementing object.
    /// </summary>
    public class ILoadAreaCodeConfig : UnhollowerBaseLib.Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_IDictionary_2_String_String_0;

        /// <summary>
        /// Calls Load on whichever native class implements the interface for this object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IDictionary<string, string> Load()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // il2cpp_object_get_virtual_method maps the interface method to the implementation on
            // the object's runtime class; invoking the interface handle directly would not reach
            // the override.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_IDictionary_2_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero result gives null, so callers must handle a missing dictionary.
            return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IDictionary<string, string>(intPtr3) : null;
        }

        /// <summary>
        /// Resolves the interface's class and its Load method. Unlike the other static
        /// constructors, it does not call il2cpp_runtime_class_init.
        /// </summary>
        static ILoadAreaCodeConfig()
        {
            Il2CppClassPointerStore<ILoadAreaCodeConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity", "ILoadAreaCodeConfig");
            NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_IDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ILoadAreaCodeConfig>.NativeClassPtr, isGeneric: false, "Load", IL2CPP.RenderTypeName(typeof(Il2CppSystem.Collections.Generic.IDictionary<string, string>)));
        }

        /// <summary>
        /// The only way to get an instance is to wrap a pointer to a native object that implements
        /// the interface.
        /// </summary>
        public ILoadAreaCodeConfig(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Uses the full Il2CppSystem.Type name, which is the same type the Type alias names
        /// elsewhere in the file.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ILoadAreaCodeConfig>.NativeClassPtr));
            }
        }
    }
    /// <summary>
    /// A sealed wrapper for static native helpers that act on UnityEngine.UI controls; all of its
    /// members go through the same static-invoke pattern.
    /// </summary>
    public sealed class UiUtils : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_EnableButton_Public_Static_Void_Button_0;

        private static readonly IntPtr NativeMethodInfoPtr_EnableSmsButton_Public_Static_Void_Button_1;

        private static readonly IntPtr NativeMethodInfoPtr_DisableButton_Public_Static_Void_Button_2;

        private static readonly IntPtr NativeMethodInfoPtr_DisableSmsButton_Public_Static_Void_Button_3;

        private static readonly IntPtr NativeMethodInfoPtr_GetPlaceHolderComponent_Public_Static_Text_InputField_0;

        /// <summary>
        /// Passes the button's native pointer as the single argument. The native return value is
        /// ignored because the method returns void.
        /// </summary>
        public unsafe static void EnableButton(UnityEngine.UI.Button button)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(button);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableButton_Public_Static_Void_Button_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolved as a separate native method from EnableButton, so the two can behave
        /// differently even though they take the same parameter type.
        /// </summary>
        public unsafe static void EnableSmsButton(UnityEngine.UI.Button smsButton)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(smsButton);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableSmsButton_Public_Static_Void_Button_1, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// A null button goes to the native side as a zero pointer; whether that throws depends on
        /// the native method.
        /// </summary>
        public unsafe static void DisableButton(UnityEngine.UI.Button button)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(button);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableButton_Public_Static_Void_Button_2, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe static void DisableSmsButton(UnityEngine.UI.Button smsButton)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(smsButton);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableSmsButton_Public_Static_Void_Button_3, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Looks up a Text component for the given InputField on the native side and wraps it, or
        /// returns null when the native result is zero.
        /// </summary>
        public unsafe static UnityEngine.UI.Text GetPlaceHolderComponent(UnityEngine.UI.InputField inputField)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(inputField);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlaceHolderComponent_Public_Static_Text_InputField_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 != IntPtr.Zero) ? new UnityEngine.UI.Text(intPtr3) : null;
        }

        /// <summary>
        /// Resolves the class and initialises it, then looks up each of the five methods by name
        /// and signature.
        /// </summary>
        static UiUtils()
        {
            Il2CppClassPointerStore<UiUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity", "UiUtils");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiUtils>.NativeClassPtr);
            // The four button methods all share the signature void(Button), so the name alone
            // tells them apart in these lookups.
            NativeMethodInfoPtr_EnableButton_Public_Static_Void_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UiUtils>.NativeClassPtr, isGeneric: false, "EnableButton", "System.Void", IL2CPP.RenderTypeName(typeof(UnityEngine.UI.Button)));
            NativeMethodInfoPtr_EnableSmsButton_Public_Static_Void_Button_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UiUtils>.NativeClassPtr, isGeneric: false, "EnableSmsButton", "System.Void", IL2CPP.RenderTypeName(typeof(UnityEngine.UI.Button)));
            NativeMethodInfoPtr_DisableButton_Public_Static_Void_Button_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UiUtils>.NativeClassPtr, isGeneric: false, "DisableButton", "System.Void", IL2CPP.RenderTypeName(typeof(UnityEngine.UI.Button)));
            NativeMethodInfoPtr_DisableSmsButton_Public_Static_Void_Button_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UiUtils>.NativeClassPtr, isGeneric: false, "DisableSmsButton", "System.Void", IL2CPP.RenderTypeName(typeof(UnityEngine.UI.Button)));
            NativeMethodInfoPtr_GetPlaceHolderComponent_Public_Static_Text_InputField_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UiUtils>.NativeClassPtr, isGeneric: false, "GetPlaceHolderComponent", IL2CPP.RenderTypeName(typeof(UnityEngine.UI.Text)), IL2CPP.RenderTypeName(typeof(UnityEngine.UI.InputField)));
        }

        /// <summary>
        /// Wraps an existing native object. UiUtils has no managed parameterless constructor, so it
        /// is never allocated from managed code.
        /// </summary>
        public UiUtils(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Kept for older callers. It builds the runtime type from the same stored class pointer as
        /// the other wrappers.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Type Il2CppType
        {
            get
            {
                return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UiUtils>.NativeClassPtr));
            }
        }
    }
}

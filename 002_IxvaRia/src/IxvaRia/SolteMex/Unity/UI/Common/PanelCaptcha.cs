/*
 * Wraps a native captcha dialog panel derived from ZMDialogBehavior, so managed code can read its
 * key and entered code, reach its input field, refresh button and image, and call Open, Close,
 * SetImgCode, Start and the refresh handler. The static constructor resolves the class, runs its
 * native class initializer, and looks up one field and the methods into static handles that the
 * members read. Most members invoke their handle directly on the wrapped object. Open and Close
 * first resolve the override on the object's actual class. Only imgCodeKey skips method calls and
 * reads or writes the native field at its byte offset.
 */
using UnityEngine.UI;
using System;
using UnityEngine;

namespace IxvaRia.SolteMex.Unity.UI.Common
{
    public class PanelCaptcha : ZMDialogBehavior
    {
        #pragma warning disable 0169, 0649, 1591
        /// <summary>
        /// Handle of the native imgCodeKey field; it is used only to get the field's byte offset
        /// inside the object.
        /// </summary>
        static readonly nint NativeFieldInfoPtr_imgCodeKey;
        static readonly nint NativeMethodInfoPtr_get_inputVerficationCode_Private_get_InputField_0;
        static readonly nint NativeMethodInfoPtr_get_btnChangeVerficationCode_Private_get_Button_0;
        static readonly nint NativeMethodInfoPtr_get_imgVerficationCode_Private_get_Image_0;
        static readonly nint NativeMethodInfoPtr_get_ImgCodeKey_Public_get_String_0;
        static readonly nint NativeMethodInfoPtr_get_InputImgCode_Public_get_String_1;
        static readonly nint NativeMethodInfoPtr_Open_Public_Virtual_Void_0;
        static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_1;
        static readonly nint NativeMethodInfoPtr_SetImgCode_Public_Void_Dictionary_2_String_Object_0;
        static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
        static readonly nint NativeMethodInfoPtr_OnBtnChangeVerificationCodeClick_Private_Void_1;
        /// <summary>
        /// Handle of the native .ctor, invoked by the parameterless constructor after allocation.
        /// </summary>
        static readonly nint NativeMethodInfoPtr_Constructor;
        /// <summary>
        /// Handle of the bound lambda, invoked only by OnOpenActionResult.
        /// </summary>
        static readonly nint NativeMethodInfoPtr_OnOpenActionResult;

        static PanelCaptcha()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<PanelCaptcha>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI.Common", "PanelCaptcha");
            // Runs the native class's static initialization before any member below first touches
            // a field offset or calls a method.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PanelCaptcha>.NativeClassPtr);
            // A field is looked up by name alone, whereas the method lookups below also match the
            // return type and parameter types.
            PanelCaptcha.NativeFieldInfoPtr_imgCodeKey = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PanelCaptcha>.NativeClassPtr, "imgCodeKey");
            PanelCaptcha.NativeMethodInfoPtr_get_inputVerficationCode_Private_get_InputField_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PanelCaptcha>.NativeClassPtr, false, "get_inputVerficationCode", UnhollowerBaseLib.IL2CPP.RenderTypeName<InputField>(false), new string[0]);
            PanelCaptcha.NativeMethodInfoPtr_get_btnChangeVerficationCode_Private_get_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PanelCaptcha>.NativeClassPtr, false, "get_btnChangeVerficationCode", UnhollowerBaseLib.IL2CPP.RenderTypeName<Button>(false), new string[0]);
            PanelCaptcha.NativeMethodInfoPtr_get_imgVerficationCode_Private_get_Image_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PanelCaptcha>.NativeClassPtr, false, "get_imgVerficationCode", UnhollowerBaseLib.IL2CPP.RenderTypeName<Image>(false), new string[0]);
            PanelCaptcha.NativeMethodInfoPtr_get_ImgCodeKey_Public_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PanelCaptcha>.NativeClassPtr, false, "get_ImgCodeKey", UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false), new string[0]);
            PanelCaptcha.NativeMethodInfoPtr_get_InputImgCode_Public_get_String_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PanelCaptcha>.NativeClassPtr, false, "get_InputImgCode", UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false), new string[0]);
            PanelCaptcha.NativeMethodInfoPtr_Open_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PanelCaptcha>.NativeClassPtr, false, "Open", "System.Void", new string[0]);
            PanelCaptcha.NativeMethodInfoPtr_Close_Public_Virtual_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PanelCaptcha>.NativeClassPtr, false, "Close", "System.Void", new string[0]);
            // The parameter type is rendered from the native generic Dictionary<string, Object>,
            // so the lookup matches only a SetImgCode with exactly that one parameter.
            PanelCaptcha.NativeMethodInfoPtr_SetImgCode_Public_Void_Dictionary_2_String_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PanelCaptcha>.NativeClassPtr, false, "SetImgCode", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(false) });
            PanelCaptcha.NativeMethodInfoPtr_Start_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PanelCaptcha>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
            PanelCaptcha.NativeMethodInfoPtr_OnBtnChangeVerificationCodeClick_Private_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PanelCaptcha>.NativeClassPtr, false, "OnBtnChangeVerificationCodeClick", "System.Void", new string[0]);
            PanelCaptcha.NativeMethodInfoPtr_Constructor = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PanelCaptcha>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // Binds the lambda whose callback receives an IRenraLin; the native name includes its
            // generated index, so the lookup depends on that exact name.
            PanelCaptcha.NativeMethodInfoPtr_OnOpenActionResult = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PanelCaptcha>.NativeClassPtr, false, "<OnBtnChangeVerificationCodeClick>b__15_0", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<IRenraLin>(false) });
        }

        /// <summary>
        /// Wraps an existing native object at pointer; unlike the parameterless constructor, no
        /// native object is allocated and no .ctor runs.
        /// </summary>
        public PanelCaptcha(nint pointer) : base(pointer)
        {
        }

        public unsafe string imgCodeKey
        {
            get
            {
                // The address is the object pointer plus the field offset. For example, with an
                // object at address A and an offset of 24, the slot is at A + 24. It holds a
                // native string pointer, which is converted to managed on read.
                nint fieldAddress = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PanelCaptcha.NativeFieldInfoPtr_imgCodeKey));
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            // Stores the pointer of the native string made from value straight into the slot; no
            // native setter method runs.
            set
            {
                *(nint*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PanelCaptcha.NativeFieldInfoPtr_imgCodeKey)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the class handle stored by the static constructor.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PanelCaptcha>.NativeClassPtr));
            }
        }

        public unsafe InputField inputVerficationCode
        {
            get {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* arguments = null;
                // Invokes the handle directly, with no override lookup, and gets back a raw
                // component pointer.
                nint returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PanelCaptcha.NativeMethodInfoPtr_get_inputVerficationCode_Private_get_InputField_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                nint pointer = returned;
                InputField component;
                // A zero pointer maps to null; otherwise a new InputField wrapper is created on
                // every read, so repeated reads are not reference-equal.
                if (returned == 0)
                {
                    component = null;
                }
                else
                {
                    component = new InputField(pointer);
                }
                return component;
            }
        }

        public unsafe Button btnChangeVerficationCode
        {
            get {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* arguments = null;
                nint returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PanelCaptcha.NativeMethodInfoPtr_get_btnChangeVerficationCode_Private_get_Button_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                nint pointer = returned;
                Button component;
                // Same mapping as above: zero gives null, any other pointer gives a new Button
                // wrapper.
                if (returned == 0)
                {
                    component = null;
                }
                else
                {
                    component = new Button(pointer);
                }
                return component;
            }
        }

        public unsafe Image imgVerficationCode
        {
            get {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* arguments = null;
                nint returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PanelCaptcha.NativeMethodInfoPtr_get_imgVerficationCode_Private_get_Image_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                nint pointer = returned;
                Image component;
                // Same mapping: zero gives null, any other pointer gives a new Image wrapper.
                if (returned == 0)
                {
                    component = null;
                }
                else
                {
                    component = new Image(pointer);
                }
                return component;
            }
        }

        /// <summary>
        /// Allocates a new native PanelCaptcha, wraps it through the pointer constructor, then runs
        /// the native .ctor on it. The allocation must come first because the .ctor is invoked on
        /// that object.
        /// </summary>
        public unsafe PanelCaptcha() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<PanelCaptcha>.NativeClassPtr))
        {
            nint exception = default;
            nint* arguments = null;
            nint returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PanelCaptcha.NativeMethodInfoPtr_Constructor, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // If the native .ctor throws, the exception leaves this constructor, so the caller
            // never receives the wrapper.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Open()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* arguments = null;
            // Resolves the override on the object's actual class, so a subclass's Open runs
            // instead of PanelCaptcha's own.
            nint returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), PanelCaptcha.NativeMethodInfoPtr_Open_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Close()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* arguments = null;
            // Same override lookup as Open, this time for Close.
            nint returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), PanelCaptcha.NativeMethodInfoPtr_Close_Public_Virtual_Void_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void SetImgCode(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> data)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // The single argument slot holds the dictionary's native pointer, taken through the
            // plain conversion rather than the NotNull one applied to this.
            nint* arguments = stackalloc nint[1];
            *(nint*)((nuint)arguments + (nuint)0u * (nuint)sizeof(nint)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)data);
            nint returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PanelCaptcha.NativeMethodInfoPtr_SetImgCode_Public_Void_Dictionary_2_String_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Start()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* arguments = null;
            // Calls the native private Start on the wrapped object directly, with no override
            // lookup.
            nint returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PanelCaptcha.NativeMethodInfoPtr_Start_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe string ImgCodeKey
        {
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* arguments = null;
                // Calls the native get_ImgCodeKey method, whereas imgCodeKey reads the field slot
                // directly; this path runs whatever that getter does.
                nint returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PanelCaptcha.NativeMethodInfoPtr_get_ImgCodeKey_Public_get_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(returned);
            }
        }

        public unsafe string InputImgCode
        {
            get {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* arguments = null;
                // Reads the native getter's string result and converts it to a managed string.
                nint returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PanelCaptcha.NativeMethodInfoPtr_get_InputImgCode_Public_get_String_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(returned);
            }
        }

        public unsafe void OnBtnChangeVerificationCodeClick()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* arguments = null;
            // Calls the native handler at once with no arguments; btnChangeVerficationCode does
            // not need to be pressed for it to run.
            nint returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PanelCaptcha.NativeMethodInfoPtr_OnBtnChangeVerificationCodeClick_Private_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void OnOpenActionResult(IRenraLin result)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // Invokes the bound lambda directly, with result's native pointer in the only argument
            // slot, as if its callback had fired with that result.
            nint* arguments = stackalloc nint[1];
            *(nint*)((nuint)arguments + (nuint)0u * (nuint)sizeof(nint)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)result);
            nint returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PanelCaptcha.NativeMethodInfoPtr_OnOpenActionResult, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}

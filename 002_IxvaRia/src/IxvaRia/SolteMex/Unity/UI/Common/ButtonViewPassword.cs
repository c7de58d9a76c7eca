/*
 * Wraps a native IL2CPP ButtonViewPassword object. It exposes two native fields, input and show,
 * by direct memory access, and its accessors and methods by runtime invocation. The static
 * constructor must run before any member: it finds the class in its assembly, initializes it, and
 * resolves each field and method handle by name. Field members add the offset from a handle to the
 * object's base pointer and read or write that slot. The rest pass a handle and an argument array
 * to il2cpp_runtime_invoke, then turn a reported native exception into a managed throw. Object
 * results become new proxies, or null for a zero pointer, and bool results are unboxed from the
 * returned object.
 */
using System;

using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace IxvaRia.SolteMex.Unity.UI.Common
{
    /// <summary>
    /// Managed proxy with no instance fields of its own; all of its data lives in the native object
    /// it points to.
    /// </summary>
    public class ButtonViewPassword : MonoBehaviour
    {
        /// <summary>
        /// Attaches to an existing native object without running its constructor. The pointer must
        /// be of this native class for the resolved offsets and handles to apply.
        /// </summary>
        public ButtonViewPassword(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native input field slot directly, with no native method involved.
        /// </summary>
        public unsafe UnityEngine.UI.InputField input
        {
            get
            {
                // The slot address equals the base plus the field offset. For example, with an
                // offset of 0x18 the pointer is read from base+0x18.
                System.IntPtr intPtr = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(IxvaRia.SolteMex.Unity.UI.Common.ButtonViewPassword.NativeFieldInfoPtr_input));
                System.IntPtr at = *(System.IntPtr*) intPtr;
                InputField inputField;

                // An empty slot yields null rather than a proxy over a zero pointer.
                if (at == System.IntPtr.Zero)
                {
                    inputField = null;
                }
                else
                {
                    // Each read builds a new InputField proxy, so repeated reads return distinct
                    // managed references.
                    inputField = new InputField(at);
                }
                return inputField;
            }
            set
            {
                // Stores the value's native pointer in the slot; no native code runs on the write.
                System.IntPtr intPtr = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(IxvaRia.SolteMex.Unity.UI.Common.ButtonViewPassword.NativeFieldInfoPtr_input));
                *(System.IntPtr*) intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_input;

        /// <summary>
        /// Raw access to the native show field. This is distinct from the Show property below,
        /// which goes through the native get_Show accessor.
        /// </summary>
        public unsafe bool show
        {
            get
            {
                System.IntPtr intPtr = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(IxvaRia.SolteMex.Unity.UI.Common.ButtonViewPassword.NativeFieldInfoPtr_show));
                // Reads a single one-byte bool at the field address.
                return *(bool*) intPtr;
            }
            set
            {
                // Writing here changes only the stored flag; no native code runs, so nothing else
                // on the object is updated in the same step.
                System.IntPtr intPtr = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(IxvaRia.SolteMex.Unity.UI.Common.ButtonViewPassword.NativeFieldInfoPtr_show));
                *(bool*) intPtr = value;
            }
        }

        /// <summary>
        /// Resolved once in the static constructor; both show accessors rely on it.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_show;

        /// <summary>
        /// Gets the Transform from the native get_imgHiddenPwd accessor, not from a field.
        /// </summary>
        public unsafe UnityEngine.Transform imgHiddenPwd
        {
            get
            {
                // Fails early through the NotNull conversion if the proxy has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr4 = default;
                System.IntPtr intPtr = IxvaRia.SolteMex.Unity.UI.Common.ButtonViewPassword.NativeMethodInfoPtr_get_imgHiddenPwd_Private_get_Transform_0;
                // The accessor takes no arguments, so the argument array is null.
                System.IntPtr* intPtr2 = null;
                System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, ref intPtr4);
                // The exception is raised before the result is touched, so a native failure never
                // produces a proxy.
                Il2CppException.RaiseExceptionIfNecessary(intPtr4);
                System.IntPtr intPtr5 = intPtr3;
                Transform result;

                // A zero result becomes null.
                if (intPtr3 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Transform(intPtr5);
                }
                return result;
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_get_imgHiddenPwd_Private_get_Transform_0;

        /// <summary>
        /// Same path as imgHiddenPwd, using the get_imgShowPwd handle.
        /// </summary>
        public unsafe UnityEngine.Transform imgShowPwd
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr4 = default;
                System.IntPtr intPtr = IxvaRia.SolteMex.Unity.UI.Common.ButtonViewPassword.NativeMethodInfoPtr_get_imgShowPwd_Private_get_Transform_1;
                System.IntPtr* intPtr2 = null;
                System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, ref intPtr4);
                Il2CppException.RaiseExceptionIfNecessary(intPtr4);
                System.IntPtr intPtr5 = intPtr3;
                Transform result;

                if (intPtr3 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Transform(intPtr5);
                }
                return result;
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_get_imgShowPwd_Private_get_Transform_1;

        /// <summary>
        /// Same invoke-and-wrap path, returning the Button from the native get_btn accessor.
        /// </summary>
        public unsafe UnityEngine.UI.Button btn
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr4 = default;
                System.IntPtr intPtr = IxvaRia.SolteMex.Unity.UI.Common.ButtonViewPassword.NativeMethodInfoPtr_get_btn_Private_get_Button_0;
                System.IntPtr* intPtr2 = null;
                System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, ref intPtr4);
                Il2CppException.RaiseExceptionIfNecessary(intPtr4);
                System.IntPtr intPtr5 = intPtr3;
                Button result;

                if (intPtr3 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Button(intPtr5);
                }
                return result;
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_get_btn_Private_get_Button_0;

        /// <summary>
        /// Reads the flag through the native get_Show accessor, so whatever that accessor does
        /// applies, unlike a read of the raw show field.
        /// </summary>
        public unsafe bool Show
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr4 = default;
                System.IntPtr intPtr = IxvaRia.SolteMex.Unity.UI.Common.ButtonViewPassword.NativeMethodInfoPtr_get_Show_Private_get_Boolean_0;
                System.IntPtr* intPtr2 = null;
                System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, ref intPtr4);
                Il2CppException.RaiseExceptionIfNecessary(intPtr4);
                // The bool comes back boxed; unboxing gives a pointer to its payload, which is
                // read as one bool.
                return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Resolved by the name get_Show and the Boolean return type.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Show_Private_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Show_Private_set_Void_Boolean_0;

        /// <summary>
        /// Hands an InputField to the native Reg method as its only argument.
        /// </summary>
        public unsafe void Reg(UnityEngine.UI.InputField input)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr2 = default;
            // One pointer slot per native parameter, here just one, kept on the stack for the
            // synchronous invoke.
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            // Slot 0 holds the argument's native pointer.
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(input);
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IxvaRia.SolteMex.Unity.UI.Common.ButtonViewPassword.NativeMethodInfoPtr_Reg_Public_Void_InputField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Reg_Public_Void_InputField_0;

        /// <summary>
        /// Invokes the native Start body directly through its handle.
        /// </summary>
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr4 = default;
            System.IntPtr intPtr = IxvaRia.SolteMex.Unity.UI.Common.ButtonViewPassword.NativeMethodInfoPtr_Start_Private_Void_0;
            System.IntPtr* intPtr2 = null;
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, ref intPtr4);
            Il2CppException.RaiseExceptionIfNecessary(intPtr4);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        /// <summary>
        /// Same direct call, using the OnClick handle; no virtual lookup is done.
        /// </summary>
        public unsafe void OnClick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr4 = default;
            System.IntPtr intPtr = IxvaRia.SolteMex.Unity.UI.Common.ButtonViewPassword.NativeMethodInfoPtr_OnClick_Private_Void_1;
            System.IntPtr* intPtr2 = null;
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, ref intPtr4);
            Il2CppException.RaiseExceptionIfNecessary(intPtr4);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_OnClick_Private_Void_1;

        /// <summary>
        /// Direct call to the native UpdateInputField method, with no arguments.
        /// </summary>
        public unsafe void UpdateInputField()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr4 = default;
            System.IntPtr intPtr = IxvaRia.SolteMex.Unity.UI.Common.ButtonViewPassword.NativeMethodInfoPtr_UpdateInputField_Private_Void_2;
            System.IntPtr* intPtr2 = null;
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, ref intPtr4);
            Il2CppException.RaiseExceptionIfNecessary(intPtr4);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateInputField_Private_Void_2;

        /// <summary>
        /// Allocates a new native object, attaches this proxy via the pointer constructor, then
        /// runs the native parameterless .ctor. Allocation must come first, because the .ctor
        /// invoke needs the object pointer.
        /// </summary>
        public unsafe ButtonViewPassword() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ButtonViewPassword>.NativeClassPtr))
        {
            System.IntPtr intPtr = default;
            // Any native failure in the .ctor is raised right after the invoke.
            IL2CPP.il2cpp_runtime_invoke(IxvaRia.SolteMex.Unity.UI.Common.ButtonViewPassword.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Builds an Il2CppSystem.Type from the class pointer's type handle. The attribute marks it
        /// obsolete in favor of Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ButtonViewPassword>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Runs before any member. It finds the class pointer, initializes the native class, then
        /// resolves field and method handles against it; every lookup needs the class pointer to be
        /// set first.
        /// </summary>
        static ButtonViewPassword()
        {
            // The class is found by assembly file, namespace and type name.
            UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ButtonViewPassword>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI.Common", "ButtonViewPassword");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ButtonViewPassword>.NativeClassPtr);
            // Field handles are matched by field name alone.
            IxvaRia.SolteMex.Unity.UI.Common.ButtonViewPassword.NativeFieldInfoPtr_input = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ButtonViewPassword>.NativeClassPtr, "input");
            IxvaRia.SolteMex.Unity.UI.Common.ButtonViewPassword.NativeFieldInfoPtr_show = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ButtonViewPassword>.NativeClassPtr, "show");
            // Both image getters share the Transform return type, so only the method name tells
            // them apart.
            IxvaRia.SolteMex.Unity.UI.Common.ButtonViewPassword.NativeMethodInfoPtr_get_imgHiddenPwd_Private_get_Transform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ButtonViewPassword>.NativeClassPtr, false, "get_imgHiddenPwd", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Transform>(false));
            IxvaRia.SolteMex.Unity.UI.Common.ButtonViewPassword.NativeMethodInfoPtr_get_imgShowPwd_Private_get_Transform_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ButtonViewPassword>.NativeClassPtr, false, "get_imgShowPwd", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Transform>(false));
            IxvaRia.SolteMex.Unity.UI.Common.ButtonViewPassword.NativeMethodInfoPtr_get_btn_Private_get_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ButtonViewPassword>.NativeClassPtr, false, "get_btn", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.UI.Button>(false));
            IxvaRia.SolteMex.Unity.UI.Common.ButtonViewPassword.NativeMethodInfoPtr_get_Show_Private_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ButtonViewPassword>.NativeClassPtr, false, "get_Show", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Boolean>(false));
            // The setter handle is matched by name together with its Boolean parameter type.
            IxvaRia.SolteMex.Unity.UI.Common.ButtonViewPassword.NativeMethodInfoPtr_set_Show_Private_set_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ButtonViewPassword>.NativeClassPtr, false, "set_Show", "System.Void", new System.String[] {UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Boolean>(false)});
            // The parameter type list selects the Reg overload that takes an InputField.
            IxvaRia.SolteMex.Unity.UI.Common.ButtonViewPassword.NativeMethodInfoPtr_Reg_Public_Void_InputField_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ButtonViewPassword>.NativeClassPtr, false, "Reg", "System.Void", new System.String[] {UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.UI.InputField>(false)});
            IxvaRia.SolteMex.Unity.UI.Common.ButtonViewPassword.NativeMethodInfoPtr_Start_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ButtonViewPassword>.NativeClassPtr, false, "Start", "System.Void", new System.String[0]);
            IxvaRia.SolteMex.Unity.UI.Common.ButtonViewPassword.NativeMethodInfoPtr_OnClick_Private_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ButtonViewPassword>.NativeClassPtr, false, "OnClick", "System.Void", new System.String[0]);
            IxvaRia.SolteMex.Unity.UI.Common.ButtonViewPassword.NativeMethodInfoPtr_UpdateInputField_Private_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ButtonViewPassword>.NativeClassPtr, false, "UpdateInputField", "System.Void", new System.String[0]);
            // The ".ctor" handle used by the parameterless constructor.
            IxvaRia.SolteMex.Unity.UI.Common.ButtonViewPassword.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ButtonViewPassword>.NativeClassPtr, false, ".ctor", "System.Void", new System.String[0]);
        }
    }
}

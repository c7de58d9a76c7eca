/*
 * Wraps a native IL2CPP panel object so managed code can read and write its email field, get its
 * description text and check-mail button, and call its Open, Start and constructor methods inside
 * the IL2CPP runtime. The static constructor looks up the class pointer and one field or method
 * handle per member, once. Every instance member then uses those handles together with the
 * object's native pointer. Each call goes through il2cpp_runtime_invoke, and any native exception
 * placed in exc is rethrown as a managed exception before a result is used.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using IxvaRia.SolteMex.Unity;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace IxvaRia.SolteMex.Unity.UI
{
    public class RemindPanelResendMail : PanelBase
    {
        /// <summary>
        /// Handle to the native email field, used only to find that field's byte offset inside the
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_email;

        private static readonly IntPtr NativeMethodInfoPtr_get_txtDesc_Private_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_btnCheckMail_Private_get_Button_0;

        private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

        public unsafe string email
        {
            get
            {
                // Reads the pointer-sized string reference at the object's base address plus the
                // field offset, then converts it to a managed string; for an object at 0x1000 with
                // offset 0x20, the reference is read from 0x1020.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((ulong)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_email)));
            }
            // Converts the managed value to an IL2CPP string and writes its pointer straight into
            // the field slot, so no native setter logic runs.
            set
            {
                *(IntPtr*)(void*)((ulong)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_email)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        public unsafe Text txtDesc
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Calls the native getter with no arguments; if it throws, exc receives the native
                // exception object instead of the call unwinding here.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_txtDesc_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null rather than a wrapper around address zero, and each
                // call builds a new wrapper object.
                return result != IntPtr.Zero ? new Text(result) : null;
            }
        }

        public unsafe Button btnCheckMail
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Same invoke pattern as txtDesc, bound to the native get_btnCheckMail handle.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnCheckMail_Private_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Null when the native getter returns zero, otherwise a new Button wrapper.
                return result != IntPtr.Zero ? new Button(result) : null;
            }
        }

        public unsafe void Open(string email)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native invoke takes an array of argument pointers, so a one-slot stack buffer
            // holds the converted IL2CPP string for the single parameter.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(email);
            IntPtr exc = default(IntPtr);
            // Runs the native Open(string) on this object with that argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Invokes the native Start with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// il2cpp_object_new only allocates the native object, so the chained pointer constructor
        /// wraps it and the native .ctor is then invoked to initialise its fields.
        /// </summary>
        public unsafe RemindPanelResendMail()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemindPanelResendMail>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the parameterless native method resolved under the name &lt;Start&gt;b__6_0.
        /// </summary>
        public unsafe void Method_Private_Void_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        static RemindPanelResendMail()
        {
            // Locates the native class by assembly, namespace and class name, then runs its class
            // initialiser so its static state is ready before any handles are fetched.
            Il2CppClassPointerStore<RemindPanelResendMail>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI", "RemindPanelResendMail");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemindPanelResendMail>.NativeClassPtr);
            NativeFieldInfoPtr_email = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemindPanelResendMail>.NativeClassPtr, "email");
            // Method lookups match the name, the return type name and the list of parameter type
            // names; an empty array means no parameters.
            NativeMethodInfoPtr_get_txtDesc_Private_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemindPanelResendMail>.NativeClassPtr, false, "get_txtDesc", IL2CPP.RenderTypeName<Text>(false), new string[0]);
            NativeMethodInfoPtr_get_btnCheckMail_Private_get_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemindPanelResendMail>.NativeClassPtr, false, "get_btnCheckMail", IL2CPP.RenderTypeName<Button>(false), new string[0]);
            NativeMethodInfoPtr_Open_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemindPanelResendMail>.NativeClassPtr, false, "Open", "System.Void", new string[1]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemindPanelResendMail>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
            // The native instance constructor, used only by the parameterless constructor above.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemindPanelResendMail>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemindPanelResendMail>.NativeClassPtr, false, "<Start>b__6_0", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object by pointer without running any native constructor.
        /// </summary>
        public RemindPanelResendMail(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime Type from the stored class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RemindPanelResendMail>.NativeClassPtr));
    }
}

/*
 * Gives managed C# code access to a panel component that lives in the IL2CPP runtime: each
 * property and method forwards its call to the native object through il2cpp_runtime_invoke, using
 * a method handle stored in a static field. The static constructor finds the native class by
 * assembly, namespace and name, initializes it, and fills those handles, and the runtime runs it
 * before any member is used. Each call passes the native pointer behind this wrapper, and a native
 * exception reported by the call is rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace IxvaRia.UI
{
    /// <summary>
    /// The open and init flags read through IsOpened and IsInit live on the native object, not in
    /// managed fields of this class.
    /// </summary>
    public class PanelController : MonoBehaviour
    {
        public unsafe bool IsOpened
        {
            get
            {
                // The runtime writes a native exception pointer here if the call throws, and
                // RaiseExceptionIfNecessary turns a nonzero value into a managed throw.
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(PanelController.NativeMethodInfoPtr_get_IsOpened_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns value-type results boxed, so the object is unboxed and its
                // payload read as a bool.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
            }
        }

        public unsafe bool IsInit
        {
            get
            {
                IntPtr exception = IntPtr.Zero;
                // Same path as IsOpened, using the IsInit getter handle.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(PanelController.NativeMethodInfoPtr_get_IsInit_Public_get_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
            }
        }

        public unsafe void Open()
        {
            // The result is discarded; the call only throws early if the wrapper has no native
            // pointer, because the virtual lookup below uses the unchecked conversion.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // il2cpp_object_get_virtual_method resolves the handle against the object's actual
            // native class, so an override in a native subclass runs instead of the base Open.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PanelController.NativeMethodInfoPtr_Open_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Close()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Same dispatch as Open, so a native override of Close is honoured.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PanelController.NativeMethodInfoPtr_Close_Public_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void InitComponet()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Virtual dispatch as in Open, resolved through the handle found under the native name
            // InitComponet.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PanelController.NativeMethodInfoPtr_InitComponet_Public_Virtual_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void OnOpen()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The native method is protected, but this wrapper exposes it publicly through the
            // same virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PanelController.NativeMethodInfoPtr_OnOpen_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void OnClose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Virtual dispatch as in Open, using the OnClose handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PanelController.NativeMethodInfoPtr_OnClose_Protected_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void OnInitComponent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Virtual dispatch as in Open, using the OnInitComponent handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PanelController.NativeMethodInfoPtr_OnInitComponent_Protected_Virtual_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a new native object of this class, binds the wrapper to it through the pointer
        /// constructor, then runs the native parameterless constructor on it; skipping that last
        /// call would leave the object without its constructor's setup.
        /// </summary>
        public unsafe PanelController()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PanelController>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PanelController.NativeMethodInfoPtr_Method_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            // Builds a runtime Type from the class pointer that the static constructor stored.
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PanelController>.NativeClassPtr)); }
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs.
        /// </summary>
        public PanelController(IntPtr ptr)
          : base(ptr)
        {
        }

        /// <summary>
        /// Native method handles, each written once in the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching member.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsOpened_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsOpened_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsInit_Public_get_Boolean_1;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsInit_Public_set_Void_Boolean_1;
        private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_New_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_InitComponet_Public_Virtual_New_Void_2;
        private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnClose_Protected_Virtual_New_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_OnInitComponent_Protected_Virtual_New_Void_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;

        static PanelController()
        {
            // The class is looked up by assembly file, namespace and class name, and the pointer
            // is kept in the generic store, where the constructor and the Il2CppType property read
            // it.
            Il2CppClassPointerStore<PanelController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.UI", nameof (PanelController));
            // Runs the native class's static initialization before any method on it is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PanelController>.NativeClassPtr);
            // Each lookup gives the method name, the return type name and the parameter type
            // names; false marks the method as non-generic.
            PanelController.NativeMethodInfoPtr_get_IsOpened_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PanelController>.NativeClassPtr, false, "get_IsOpened", IL2CPP.RenderTypeName<bool>(false), new string[0]);
            // Setter lookup: returns System.Void and takes one bool parameter.
            PanelController.NativeMethodInfoPtr_set_IsOpened_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PanelController>.NativeClassPtr, false, "set_IsOpened", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
            PanelController.NativeMethodInfoPtr_get_IsInit_Public_get_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PanelController>.NativeClassPtr, false, "get_IsInit", IL2CPP.RenderTypeName<bool>(false), new string[0]);
            PanelController.NativeMethodInfoPtr_set_IsInit_Public_set_Void_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PanelController>.NativeClassPtr, false, "set_IsInit", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
            PanelController.NativeMethodInfoPtr_Open_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PanelController>.NativeClassPtr, false, "Open", "System.Void", new string[0]);
            PanelController.NativeMethodInfoPtr_Close_Public_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PanelController>.NativeClassPtr, false, "Close", "System.Void", new string[0]);
            PanelController.NativeMethodInfoPtr_InitComponet_Public_Virtual_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PanelController>.NativeClassPtr, false, "InitComponet", "System.Void", new string[0]);
            PanelController.NativeMethodInfoPtr_OnOpen_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PanelController>.NativeClassPtr, false, "OnOpen", "System.Void", new string[0]);
            PanelController.NativeMethodInfoPtr_OnClose_Protected_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PanelController>.NativeClassPtr, false, "OnClose", "System.Void", new string[0]);
            PanelController.NativeMethodInfoPtr_OnInitComponent_Protected_Virtual_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PanelController>.NativeClassPtr, false, "OnInitComponent", "System.Void", new string[0]);
            // The native constructor is found under the name .ctor with no parameters; the
            // parameterless constructor above invokes it after allocation.
            PanelController.NativeMethodInfoPtr_Method_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PanelController>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
    }
}

/*
 * Wraps a native IL2CPP object of the runtime class LSStateBase so that managed code can create
 * it, call its state hooks and read or write its Name field. A static constructor runs once and
 * looks up the native class, the Name field and each method by name and signature. It keeps these
 * handles in static readonly fields that the other members then use. Each hook call finds the
 * override on the object's actual runtime class, invokes it through the IL2CPP runtime and
 * rethrows any native exception as a managed one. The Name property reaches the field directly
 * through its byte offset inside the native object.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace LSManagerNS
{
    /// <summary>
    /// Instances are thin handles: their state lives in the native object whose pointer is passed
    /// to the base class.
    /// </summary>
    public class LSStateBase : Il2CppSystem.Object
    {
        /// <summary>
        /// A new native instance is allocated first and wrapped through the IntPtr constructor, and
        /// only then is the native parameterless .ctor run on it. That call is not virtual, because
        /// the constructor handle is invoked as it is.
        /// </summary>
        public unsafe LSStateBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LSStateBase>.NativeClassPtr))
        {
            // If the call throws, the runtime writes a native exception pointer here; otherwise it
            // stays zero.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(LSStateBase.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, ref exception);
            // A non-zero exception pointer is turned into a thrown managed exception, so native
            // failures reach the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs Out as overridden by the object's runtime class, so a subclass's Out runs in place
        /// of the base one.
        /// </summary>
        public unsafe void Out()
        {
            // The result is discarded; this call only checks that the wrapper holds a native
            // object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = IntPtr.Zero;
            // il2cpp_object_get_virtual_method maps the base method handle to the runtime class's
            // implementation before the invoke; the argument array is null because Out takes no
            // parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), LSStateBase.NativeMethodInfoPtr_Out_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses the same virtual dispatch as Out, with the handle looked up for In.
        /// </summary>
        public unsafe void In()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), LSStateBase.NativeMethodInfoPtr_In_Public_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses the same virtual dispatch, with the handle looked up for Clear.
        /// </summary>
        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), LSStateBase.NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Dispatches to the runtime class's OnConnectSuccess override.
        /// </summary>
        public unsafe void OnConnectSuccess()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), LSStateBase.NativeMethodInfoPtr_OnConnectSuccess_Public_Virtual_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Dispatches to the runtime class's OnDisconnectCB override.
        /// </summary>
        public unsafe void OnDisconnectCB()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), LSStateBase.NativeMethodInfoPtr_OnDisconnectCB_Public_Virtual_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Dispatches to the runtime class's OnQuickLoginFailCallback override.
        /// </summary>
        public unsafe void OnQuickLoginFailCallback()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), LSStateBase.NativeMethodInfoPtr_OnQuickLoginFailCallback_Public_Virtual_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Dispatches to the runtime class's OnConnectFailCB override.
        /// </summary>
        public unsafe void OnConnectFailCB()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), LSStateBase.NativeMethodInfoPtr_OnConnectFailCB_Public_Virtual_New_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once before the type is first used, so every handle below is set before any
        /// constructor or method reads it.
        /// </summary>
        static LSStateBase()
        {
            // Finds the class by assembly file, namespace and type name; every field and method
            // lookup below depends on this pointer.
            Il2CppClassPointerStore<LSStateBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LSManagerNS", "LSStateBase");
            // Initialises the native class before its field and methods are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LSStateBase>.NativeClassPtr);
            LSStateBase.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LSStateBase>.NativeClassPtr, "Name");
            // Methods are matched by name, return type and parameter type names; the empty array
            // selects the parameterless overload.
            LSStateBase.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LSStateBase>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            LSStateBase.NativeMethodInfoPtr_Out_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LSStateBase>.NativeClassPtr, false, "Out", "System.Void", new string[0]);
            LSStateBase.NativeMethodInfoPtr_In_Public_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LSStateBase>.NativeClassPtr, false, "In", "System.Void", new string[0]);
            LSStateBase.NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LSStateBase>.NativeClassPtr, false, "Clear", "System.Void", new string[0]);
            LSStateBase.NativeMethodInfoPtr_OnConnectSuccess_Public_Virtual_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LSStateBase>.NativeClassPtr, false, "OnConnectSuccess", "System.Void", new string[0]);
            // The int parameter is given as its rendered type name, so only the overload taking
            // one Int32 matches.
            LSStateBase.NativeMethodInfoPtr_OnLoginSucceedCallback_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LSStateBase>.NativeClassPtr, false, "OnLoginSucceedCallback", "System.Void", new string[1]{ IL2CPP.RenderTypeName<int>(false) });
            LSStateBase.NativeMethodInfoPtr_OnQuickLoginSucceedCallback_Public_Virtual_New_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LSStateBase>.NativeClassPtr, false, "OnQuickLoginSucceedCallback", "System.Void", new string[1]{ IL2CPP.RenderTypeName<int>(false) });
            LSStateBase.NativeMethodInfoPtr_OnDisconnectCB_Public_Virtual_New_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LSStateBase>.NativeClassPtr, false, "OnDisconnectCB", "System.Void", new string[0]);
            LSStateBase.NativeMethodInfoPtr_OnQuickLoginFailCallback_Public_Virtual_New_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LSStateBase>.NativeClassPtr, false, "OnQuickLoginFailCallback", "System.Void", new string[0]);
            LSStateBase.NativeMethodInfoPtr_OnConnectFailCB_Public_Virtual_New_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LSStateBase>.NativeClassPtr, false, "OnConnectFailCB", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running a
        /// constructor; the parameterless constructor also goes through here after it allocates.
        /// </summary>
        public LSStateBase(IntPtr a)
      : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the class pointer into its runtime type handle and then into a reflection
                // Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LSStateBase>.NativeClassPtr));
            }
        }

        public unsafe string Name
        {
            get
            {
                // The field's address is the object's base pointer plus the field offset given by
                // the runtime. For example, with an offset of 16 the string pointer is read from
                // base + 16.
                IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(LSStateBase.NativeFieldInfoPtr_Name));
                // Dereferences the stored native string pointer and copies its text into a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) num);
            }
            // Converts the managed value into a native string and stores its pointer at the same
            // offset, replacing the reference the field held.
            set
            {
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(LSStateBase.NativeFieldInfoPtr_Name)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Field handle for Name, used only to get its byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Name;
        /// <summary>
        /// Handle of the native parameterless constructor, invoked directly by the managed
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        /// <summary>
        /// The handles from here on name the base declarations of the hooks; each is passed to
        /// il2cpp_object_get_virtual_method to find the override on the runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Out_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_In_Public_Virtual_New_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_2;
        private static readonly IntPtr NativeMethodInfoPtr_OnConnectSuccess_Public_Virtual_New_Void_3;
        private static readonly IntPtr NativeMethodInfoPtr_OnLoginSucceedCallback_Public_Virtual_New_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnQuickLoginSucceedCallback_Public_Virtual_New_Void_Int32_1;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisconnectCB_Public_Virtual_New_Void_4;
        private static readonly IntPtr NativeMethodInfoPtr_OnQuickLoginFailCallback_Public_Virtual_New_Void_5;
        private static readonly IntPtr NativeMethodInfoPtr_OnConnectFailCB_Public_Virtual_New_Void_6;
    }
}

/*
 * Exposes a managed proxy for a native IL2CPP UI form class, so managed code can call its methods
 * and read or write its four Transform fields through the IL2CPP runtime. The static constructor
 * runs first: it resolves the native class pointer, initializes that class, then looks up one
 * field handle per property and one method handle per wrapper. Each method wrapper passes the
 * native object pointer and a packed argument array to il2cpp_runtime_invoke, then turns any
 * native exception into a managed one. Each field property finds the field's address from the
 * object pointer plus the runtime field offset and reads or writes the raw pointer stored there.
 */
using System;
using System.Numerics;
using System.Reflection;
using Action = System.Action;
using Console = System.Console;


using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using Object = UnhollowerBaseLib.Il2CppObjectBase;


#nullable disable
namespace UIScript
{
    /// <summary>
    /// Has no managed state of its own: each instance wraps a native object pointer handed to the
    /// base class, and every member acts on that native object.
    /// </summary>
    public class windows_channel: CLogicBaseUIForm
    {

        /// <summary>
        /// Field handles are static and set once by the static constructor; the matching property
        /// turns each one into a byte offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_channel_content;

        private static readonly nint NativeFieldInfoPtr_get_list;

        private static readonly nint NativeFieldInfoPtr_shop;

        private static readonly nint NativeFieldInfoPtr_Battlepass;

        /// <summary>
        /// Method handles are resolved by name and signature in the static constructor; each
        /// wrapper below invokes exactly one of them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_AddCallBack_Private_Void_1;

        private static readonly nint NativeMethodInfoPtr_RemoveCallback_Private_Void_2;

        private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_3;

        private static readonly nint NativeMethodInfoPtr_OpenPanel_Private_Void_ArrayOf_Object_0;

        private static readonly nint NativeMethodInfoPtr_RefreshGetWay_Private_Void_4;

        private static readonly nint NativeMethodInfoPtr_OnHide_Private_Void_5;

        private static readonly nint NativeMethodInfoPtr_OnBuy_Private_Void_6;

        private static readonly nint NativeMethodInfoPtr_OnGet_Private_Void_7;

        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

        public unsafe void Start()
        {
            // The returned pointer is discarded here; the same conversion is done again to supply
            // the instance argument for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception pointer from the invoke and stays zero when the native
            // method completes normally.
            nint exc = default (IntPtr);
            // A null argument array is passed because the native Start takes no parameters.
            void** ptr = null;
            // The invoke result is ignored since the native method returns void.
            nint result1 = IL2CPP.il2cpp_runtime_invoke(windows_channel.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            // Must follow the invoke: a nonzero exc is rethrown as a managed exception, otherwise
            // nothing happens.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void AddCallBack()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default (IntPtr);
            void** ptr1 = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(windows_channel.NativeMethodInfoPtr_AddCallBack_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void RemoveCallback()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default (IntPtr);
            void** ptr2 = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(windows_channel.NativeMethodInfoPtr_RemoveCallback_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default (IntPtr);
            void** ptr3 = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(windows_channel.NativeMethodInfoPtr_OnDestroy_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr3, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void OpenPanel(Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default (IntPtr);
            // The invoke expects an array of argument pointers, so a one-slot stack buffer holds
            // the single parameter; for a reference type the slot carries the object pointer
            // itself.
            void** ptr4 = stackalloc void*[1];
            *(nint*) ptr4 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) args);
            // The buffer is only valid inside this call frame, which is enough because the invoke
            // completes before the method returns.
            nint result = IL2CPP.il2cpp_runtime_invoke(windows_channel.NativeMethodInfoPtr_OpenPanel_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr4, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void RefreshGetWay()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default (IntPtr);
            void** ptr5 = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(windows_channel.NativeMethodInfoPtr_RefreshGetWay_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr5, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void OnHide()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default (IntPtr);
            void** ptr6 = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(windows_channel.NativeMethodInfoPtr_OnHide_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr6, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void OnBuy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default (IntPtr);
            void** ptr7 = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(windows_channel.NativeMethodInfoPtr_OnBuy_Private_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr7, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void OnGet()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default (IntPtr);
            void** ptr1 = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(windows_channel.NativeMethodInfoPtr_OnGet_Private_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object for the resolved class, chains to the pointer
        /// constructor to wrap it, and only then runs the native parameterless constructor on it.
        /// </summary>
        public unsafe windows_channel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<windows_channel>.NativeClassPtr))
        {
            nint exc = default (IntPtr);
            void** ptr = null;
            // Uses the handle looked up under the name ".ctor", so native initialization runs on
            // the object just allocated.
            nint result = IL2CPP.il2cpp_runtime_invoke(windows_channel.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static windows_channel()
        {
            // Resolves the class by assembly, namespace and name; this has to come first because
            // every later field and method lookup takes this class pointer.
            Il2CppClassPointerStore<windows_channel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "windows_channel");
            // Initializes the native class before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<windows_channel>.NativeClassPtr);
            // Field lookups are by exact native name, so each property below depends on the native
            // class keeping these field names.
            windows_channel.NativeFieldInfoPtr_channel_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<windows_channel>.NativeClassPtr, "channel_content");
            windows_channel.NativeFieldInfoPtr_get_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<windows_channel>.NativeClassPtr, "get_list");
            windows_channel.NativeFieldInfoPtr_shop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<windows_channel>.NativeClassPtr, "shop");
            windows_channel.NativeFieldInfoPtr_Battlepass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<windows_channel>.NativeClassPtr, "Battlepass");
            // The false flag marks a non-generic method; the empty type array selects the
            // parameterless overload with a void return.
            windows_channel.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<windows_channel>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
            windows_channel.NativeMethodInfoPtr_AddCallBack_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<windows_channel>.NativeClassPtr, false, "AddCallBack", "System.Void", new string[0]);
            windows_channel.NativeMethodInfoPtr_RemoveCallback_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<windows_channel>.NativeClassPtr, false, "RemoveCallback", "System.Void", new string[0]);
            windows_channel.NativeMethodInfoPtr_OnDestroy_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<windows_channel>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
            // The single parameter type name is rendered from the managed array wrapper type, so
            // the lookup matches the overload taking an object array.
            windows_channel.NativeMethodInfoPtr_OpenPanel_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<windows_channel>.NativeClassPtr, false, "OpenPanel", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
            });
            windows_channel.NativeMethodInfoPtr_RefreshGetWay_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<windows_channel>.NativeClassPtr, false, "RefreshGetWay", "System.Void", new string[0]);
            windows_channel.NativeMethodInfoPtr_OnHide_Private_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<windows_channel>.NativeClassPtr, false, "OnHide", "System.Void", new string[0]);
            windows_channel.NativeMethodInfoPtr_OnBuy_Private_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<windows_channel>.NativeClassPtr, false, "OnBuy", "System.Void", new string[0]);
            windows_channel.NativeMethodInfoPtr_OnGet_Private_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<windows_channel>.NativeClassPtr, false, "OnGet", "System.Void", new string[0]);
            // The ".ctor" handle is used only by the public parameterless constructor above.
            windows_channel.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<windows_channel>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs on this path.
        /// </summary>
        public windows_channel(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Returns the runtime Type built from the stored class pointer, so it needs the static
        /// constructor to have run.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<windows_channel>.NativeClassPtr));
            }
        }

        public unsafe Transform channel_content
        {
            get
            {
                // Address is object pointer plus field offset: with the object at 0x1000 and an
                // offset of 0x18, the pointer is read from 0x1018.
                nint intPtr = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(windows_channel.NativeFieldInfoPtr_channel_content));
                // A zero pointer maps to null; otherwise a new Transform wrapper is created on
                // every read, so two reads give distinct managed objects for one native object.
                return (!(intPtr == (IntPtr) 0)) ? new Transform(intPtr) : null;
            }
            // Stores the value's native pointer at the same computed address; assigning null
            // writes zero, which the getter then reports as null.
            set
            {
                *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(windows_channel.NativeFieldInfoPtr_channel_content)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe Transform get_list
        {
            get
            {
                // Same offset read as channel_content, using the get_list field handle.
                nint intPtr = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(windows_channel.NativeFieldInfoPtr_get_list));
                return (!(intPtr == (IntPtr) 0)) ? new Transform(intPtr) : null;
            }
            set
            {
                *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(windows_channel.NativeFieldInfoPtr_get_list)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe Transform shop
        {
            get
            {
                // Same offset read, using the shop field handle; a zero slot yields null.
                nint intPtr = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(windows_channel.NativeFieldInfoPtr_shop));
                return (!(intPtr == (IntPtr) 0)) ? new Transform(intPtr) : null;
            }
            set
            {
                *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(windows_channel.NativeFieldInfoPtr_shop)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe Transform Battlepass
        {
            get
            {
                // Same offset read, using the Battlepass field handle; a zero slot yields null.
                nint intPtr = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(windows_channel.NativeFieldInfoPtr_Battlepass));
                return (!(intPtr == (IntPtr) 0)) ? new Transform(intPtr) : null;
            }
            set
            {
                *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(windows_channel.NativeFieldInfoPtr_Battlepass)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}

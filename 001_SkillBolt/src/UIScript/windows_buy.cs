/*
 * Lets managed code drive a native IL2CPP object of the runtime class UIScript.windows_buy: it
 * reads and writes five Transform fields and calls the class's methods. The static constructor
 * runs before any member is used. It resolves the native class pointer, initializes that class,
 * and caches one field-info or method-info pointer per member in static readonly fields, which
 * every property and method relies on. Property accessors find a field's address as the instance's
 * native pointer plus the field's native offset, then read or write a raw pointer there. Method
 * wrappers pass a cached method pointer to il2cpp_runtime_invoke and rethrow any native exception
 * as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace UIScript
{
    /// <summary>
    /// The managed instance carries only the pointer to its native counterpart, handed to the base
    /// class. All field data stays in native memory, so changes made on the native side show up on
    /// the next property read.
    /// </summary>
    public class windows_buy : CLogicBaseUIForm
    {
        /// <summary>
        /// Reads and writes the native item_logo field. The getter builds a new Transform wrapper
        /// on every call, so two reads give two distinct managed objects over the same native
        /// pointer.
        /// </summary>
        public unsafe Transform item_logo
        {
            get
            {
                // The offset is fetched from the cached field info on each access. The address is
                // the instance base plus that offset, so an offset of 16 on an object at base B
                // puts the field at B+16.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(windows_buy.NativeFieldInfoPtr_item_logo);
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                // A zero pointer in the native field comes back as null, so callers must check
                // before use. Any other value is wrapped as a Transform without checking its
                // native type.
                return valuePtr != IntPtr.Zero ? new Transform(valuePtr) : null;
            }
            // Stores the native pointer of the given wrapper straight into the field slot,
            // replacing whatever pointer was there.
            set
            {
                *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(windows_buy.NativeFieldInfoPtr_item_logo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Accessor for the native content_bg field, resolved the same way as item_logo through its
        /// own cached field info.
        /// </summary>
        public unsafe Transform content_bg
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(windows_buy.NativeFieldInfoPtr_content_bg);
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                return valuePtr != IntPtr.Zero ? new Transform(valuePtr) : null;
            }
            set
            {
                *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(windows_buy.NativeFieldInfoPtr_content_bg)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Accessor for the native CostText field. It is typed as Transform, so any text component
        /// must be fetched from it separately.
        /// </summary>
        public unsafe Transform CostText
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(windows_buy.NativeFieldInfoPtr_CostText);
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                return valuePtr != IntPtr.Zero ? new Transform(valuePtr) : null;
            }
            set
            {
                *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(windows_buy.NativeFieldInfoPtr_CostText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Accessor for the native ItemName field, also typed as Transform and following the same
        /// read and write pattern.
        /// </summary>
        public unsafe Transform ItemName
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(windows_buy.NativeFieldInfoPtr_ItemName);
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                return valuePtr != IntPtr.Zero ? new Transform(valuePtr) : null;
            }
            set
            {
                *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(windows_buy.NativeFieldInfoPtr_ItemName)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Accessor for the native item field, using the same offset arithmetic and the same
        /// zero-to-null rule as the other four.
        /// </summary>
        public unsafe Transform item
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(windows_buy.NativeFieldInfoPtr_item);
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                return valuePtr != IntPtr.Zero ? new Transform(valuePtr) : null;
            }
            set
            {
                *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(windows_buy.NativeFieldInfoPtr_item)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Forwards to the native Start method, which takes no arguments.
        /// </summary>
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime writes a native exception pointer into exc if the invoked method throws;
            // it starts at zero so that no write means no error.
            IntPtr exc = new IntPtr();
            // Null is passed for the argument block because the native method has no parameters.
            IL2CPP.il2cpp_runtime_invoke(windows_buy.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Turns a nonzero exc into a managed exception, so native failures surface at this
            // call site instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native AddCallBack. What it registers is decided entirely by the native
        /// implementation.
        /// </summary>
        public unsafe void AddCallBack()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new IntPtr();
            IL2CPP.il2cpp_runtime_invoke(windows_buy.NativeMethodInfoPtr_AddCallBack_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native RemoveCallback, spelled differently from AddCallBack because the
        /// lookup in the static constructor uses the exact native name.
        /// </summary>
        public unsafe void RemoveCallback()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new IntPtr();
            IL2CPP.il2cpp_runtime_invoke(windows_buy.NativeMethodInfoPtr_RemoveCallback_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native OnDestroy. Calling it directly runs that native body whether or
        /// not the object is actually being destroyed.
        /// </summary>
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new IntPtr();
            IL2CPP.il2cpp_runtime_invoke(windows_buy.NativeMethodInfoPtr_OnDestroy_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The only wrapper here that takes an argument: an IL2CPP object array passed through as a
        /// single native pointer.
        /// </summary>
        public unsafe void OpenPanel(Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new IntPtr();
            // The runtime expects an array of pointers, one per parameter in declaration order. A
            // single stack slot is enough because OpenPanel has exactly one parameter.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
            IL2CPP.il2cpp_runtime_invoke(windows_buy.NativeMethodInfoPtr_OpenPanel_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Refresh, RefreshIcon, RefreshCost, OnHide, OnBuy and TryBuy all follow the same
        /// no-argument forwarding pattern as Start.
        /// </summary>
        public unsafe void Refresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new IntPtr();
            IL2CPP.il2cpp_runtime_invoke(windows_buy.NativeMethodInfoPtr_Refresh_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void RefreshIcon()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new IntPtr();
            IL2CPP.il2cpp_runtime_invoke(windows_buy.NativeMethodInfoPtr_RefreshIcon_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void RefreshCost()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new IntPtr();
            IL2CPP.il2cpp_runtime_invoke(windows_buy.NativeMethodInfoPtr_RefreshCost_Private_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void OnHide()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new IntPtr();
            IL2CPP.il2cpp_runtime_invoke(windows_buy.NativeMethodInfoPtr_OnHide_Private_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native OnBuy. This wrapper adds no checks of its own, so any purchase
        /// logic lives wholly in native code.
        /// </summary>
        public unsafe void OnBuy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new IntPtr();
            IL2CPP.il2cpp_runtime_invoke(windows_buy.NativeMethodInfoPtr_OnBuy_Private_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native TryBuy. Any exception from the native side is rethrown here by
        /// the following call.
        /// </summary>
        public unsafe void TryBuy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new IntPtr();
            IL2CPP.il2cpp_runtime_invoke(windows_buy.NativeMethodInfoPtr_TryBuy_Private_Void_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Order matters here. The class pointer must be stored first because every field and
        /// method lookup below takes it as input, and class_init runs the native static initializer
        /// before any member is touched.
        /// </summary>
        static windows_buy()
        {
            Il2CppClassPointerStore<windows_buy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "windows_buy");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<windows_buy>.NativeClassPtr);
            // Field lookups go by exact native name. A name that does not match leaves the cached
            // pointer unusable for the offset query in the accessors.
            windows_buy.NativeFieldInfoPtr_item_logo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<windows_buy>.NativeClassPtr, "item_logo");
            windows_buy.NativeFieldInfoPtr_content_bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<windows_buy>.NativeClassPtr, "content_bg");
            windows_buy.NativeFieldInfoPtr_CostText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<windows_buy>.NativeClassPtr, "CostText");
            windows_buy.NativeFieldInfoPtr_ItemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<windows_buy>.NativeClassPtr, "ItemName");
            windows_buy.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<windows_buy>.NativeClassPtr, "item");
            // The false flag and the return-type and parameter-type names together select one
            // native method. Methods without parameters pass an empty type list.
            windows_buy.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<windows_buy>.NativeClassPtr, false, "Start", "System.Void", new string[] {  });
            windows_buy.NativeMethodInfoPtr_AddCallBack_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<windows_buy>.NativeClassPtr, false, "AddCallBack", "System.Void", new string[] {  });
            windows_buy.NativeMethodInfoPtr_RemoveCallback_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<windows_buy>.NativeClassPtr, false, "RemoveCallback", "System.Void", new string[] {  });
            windows_buy.NativeMethodInfoPtr_OnDestroy_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<windows_buy>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[] {  });
            // The rendered array type name has to match the native parameter type for the runtime
            // to choose this OpenPanel overload.
            windows_buy.NativeMethodInfoPtr_OpenPanel_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<windows_buy>.NativeClassPtr, false, "OpenPanel", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
            windows_buy.NativeMethodInfoPtr_Refresh_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<windows_buy>.NativeClassPtr, false, "Refresh", "System.Void", new string[] {  });
            windows_buy.NativeMethodInfoPtr_RefreshIcon_Private_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<windows_buy>.NativeClassPtr, false, "RefreshIcon", "System.Void", new string[] {  });
            windows_buy.NativeMethodInfoPtr_RefreshCost_Private_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<windows_buy>.NativeClassPtr, false, "RefreshCost", "System.Void", new string[] {  });
            windows_buy.NativeMethodInfoPtr_OnHide_Private_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<windows_buy>.NativeClassPtr, false, "OnHide", "System.Void", new string[] {  });
            windows_buy.NativeMethodInfoPtr_OnBuy_Private_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<windows_buy>.NativeClassPtr, false, "OnBuy", "System.Void", new string[] {  });
            windows_buy.NativeMethodInfoPtr_TryBuy_Private_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<windows_buy>.NativeClassPtr, false, "TryBuy", "System.Void", new string[] {  });
            // Resolves the native instance constructor by its runtime name, ".ctor". The
            // parameterless managed constructor invokes it.
            windows_buy.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<windows_buy>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
        }

        /// <summary>
        /// Wraps a native object that already exists. No native constructor runs, so the object
        /// must already be initialized.
        /// </summary>
        public windows_buy(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Builds a new native object in two steps: il2cpp_object_new allocates raw storage, and
        /// then the cached .ctor pointer is invoked on it.
        /// </summary>
        public unsafe windows_buy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<windows_buy>.NativeClassPtr))
        {
            IntPtr exc = new IntPtr();
            IL2CPP.il2cpp_runtime_invoke(windows_buy.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Converts the cached class pointer into an Il2CppSystem.Type through the runtime's type
        /// handle.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<windows_buy>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Field-info pointers are assigned only in the static constructor. The accessors pass them
        /// to il2cpp_field_get_offset on every call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_item_logo;

        private static readonly IntPtr NativeFieldInfoPtr_content_bg;

        private static readonly IntPtr NativeFieldInfoPtr_CostText;

        private static readonly IntPtr NativeFieldInfoPtr_ItemName;

        private static readonly IntPtr NativeFieldInfoPtr_item;

        /// <summary>
        /// Method-info pointers are likewise set once in the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddCallBack_Private_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveCallback_Private_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_OpenPanel_Private_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshIcon_Private_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshCost_Private_Void_6;

        private static readonly IntPtr NativeMethodInfoPtr_OnHide_Private_Void_7;

        private static readonly IntPtr NativeMethodInfoPtr_OnBuy_Private_Void_8;

        private static readonly IntPtr NativeMethodInfoPtr_TryBuy_Private_Void_9;

        /// <summary>
        /// Holds the native .ctor method used by the parameterless managed constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}

/*
 * Exposes a native IL2CPP object of class UIScript.PCJoinLobby_logic to managed code, so callers
 * can run its methods and read or write its fields. The static constructor finds the native class
 * once and looks up every field and method handle by name. Each method wrapper packs its arguments
 * into a stack array and runs the native method through the IL2CPP runtime, turning any native
 * exception into a managed one. Each property reads or writes the raw slot at the field's offset
 * inside the native object, except MinLength, which is read through the static-field API.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;

namespace UIScript
{
    /// <summary>
    /// A managed instance holds only a pointer to its native object, and all state lives on the
    /// native side, so every read goes back to native memory.
    /// </summary>
    public class PCJoinLobby_logic : MonoBehaviour
    {
        /// <summary>
        /// Field handles, filled once by the static constructor; they give each field's offset
        /// inside the native object, and FieldAddress uses them for that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_InputField;
        private static readonly IntPtr NativeFieldInfoPtr_EnterBtn;
        private static readonly IntPtr NativeFieldInfoPtr_CancelBtn;
        private static readonly IntPtr NativeFieldInfoPtr_TipsText;
        private static readonly IntPtr NativeFieldInfoPtr_PanelAni;
        private static readonly IntPtr NativeFieldInfoPtr_m_HotKeyMap;
        private static readonly IntPtr NativeFieldInfoPtr_MinLength;
        private static readonly IntPtr NativeFieldInfoPtr_notifyevent;
        /// <summary>
        /// Method handles passed to InvokeNative; each names the exact native overload to run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable;
        private static readonly IntPtr NativeMethodInfoPtr_InitEvent;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent;
        private static readonly IntPtr NativeMethodInfoPtr_OnNotifyEvent;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnterLobby;
        private static readonly IntPtr NativeMethodInfoPtr_OnTextChange;
        private static readonly IntPtr NativeMethodInfoPtr_OnCancel;
        private static readonly IntPtr NativeMethodInfoPtr_Constructor;
        private static readonly IntPtr NativeMethodInfoPtr_InitEventHotKey0;
        private static readonly IntPtr NativeMethodInfoPtr_InitEventHotKey1;

        /// <summary>
        /// Runs before any other use of the class, so every handle and the class pointer are ready
        /// before a wrapper or property touches them.
        /// </summary>
        static PCJoinLobby_logic()
        {
            // Every later field and method lookup depends on this pointer, so it must be set
            // first.
            Il2CppClassPointerStore<PCJoinLobby_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCJoinLobby_logic");
            // Initializes the native class so its static fields, such as MinLength, hold their
            // values before they are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCJoinLobby_logic>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<PCJoinLobby_logic>.NativeClassPtr;
            NativeFieldInfoPtr_InputField = IL2CPP.GetIl2CppField(classPtr, "InputField");
            NativeFieldInfoPtr_EnterBtn = IL2CPP.GetIl2CppField(classPtr, "EnterBtn");
            NativeFieldInfoPtr_CancelBtn = IL2CPP.GetIl2CppField(classPtr, "CancelBtn");
            NativeFieldInfoPtr_TipsText = IL2CPP.GetIl2CppField(classPtr, "TipsText");
            NativeFieldInfoPtr_PanelAni = IL2CPP.GetIl2CppField(classPtr, "PanelAni");
            NativeFieldInfoPtr_m_HotKeyMap = IL2CPP.GetIl2CppField(classPtr, "m_HotKeyMap");
            NativeFieldInfoPtr_MinLength = IL2CPP.GetIl2CppField(classPtr, "MinLength");
            NativeFieldInfoPtr_notifyevent = IL2CPP.GetIl2CppField(classPtr, "notifyevent");
            NativeMethodInfoPtr_Awake = IL2CPP.GetIl2CppMethod(classPtr, false, "Awake", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnEnable = IL2CPP.GetIl2CppMethod(classPtr, false, "OnEnable", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnDisable = IL2CPP.GetIl2CppMethod(classPtr, false, "OnDisable", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitEvent = IL2CPP.GetIl2CppMethod(classPtr, false, "InitEvent", "System.Void", new string[0]);
            NativeMethodInfoPtr_RemoveEvent = IL2CPP.GetIl2CppMethod(classPtr, false, "RemoveEvent", "System.Void", new string[0]);
            // The parameter type names must match the native signature, or the lookup will not
            // find this overload.
            NativeMethodInfoPtr_OnNotifyEvent = IL2CPP.GetIl2CppMethod(classPtr, false, "OnNotifyEvent", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
            NativeMethodInfoPtr_OnEnterLobby = IL2CPP.GetIl2CppMethod(classPtr, false, "OnEnterLobby", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnTextChange = IL2CPP.GetIl2CppMethod(classPtr, false, "OnTextChange", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
            NativeMethodInfoPtr_OnCancel = IL2CPP.GetIl2CppMethod(classPtr, false, "OnCancel", "System.Void", new string[0]);
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
            // Two native methods that take an int, bound by their exact native names; no wrapper
            // method here calls them.
            NativeMethodInfoPtr_InitEventHotKey0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<InitEvent>b__11_0", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_InitEventHotKey1 = IL2CPP.GetIl2CppMethod(classPtr, false, "<InitEvent>b__11_1", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the IntPtr constructor, then runs the
        /// native .ctor on it.
        /// </summary>
        public unsafe PCJoinLobby_logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCJoinLobby_logic>.NativeClassPtr))
        {
            this.InvokeNative(NativeMethodInfoPtr_Constructor, null);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the property
        /// getters use this form to wrap the objects they find.
        /// </summary>
        public PCJoinLobby_logic(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Pass null for args when the native method takes no parameters; otherwise pass one
        /// pointer per parameter, in signature order.
        /// </summary>
        private unsafe void InvokeNative(IntPtr method, void** args)
        {
            IntPtr exception = IntPtr.Zero;
            // The runtime reports a native exception through the out pointer and does not throw.
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // Rethrows a nonzero exception pointer as a managed exception, so callers see native
            // failures as ordinary throws.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the object's native base address plus the field offset, e.g. base 0x1000 with
        /// offset 0x18 gives 0x1018. The slot is read as an IntPtr, so this fits only pointer-sized
        /// reference fields.
        /// </summary>
        private unsafe IntPtr* FieldAddress(IntPtr field)
        {
            return (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
        }

        public unsafe void Awake()
        {
            this.InvokeNative(NativeMethodInfoPtr_Awake, null);
        }

        public unsafe void OnEnable()
        {
            this.InvokeNative(NativeMethodInfoPtr_OnEnable, null);
        }

        public unsafe void OnDisable()
        {
            this.InvokeNative(NativeMethodInfoPtr_OnDisable, null);
        }

        public unsafe void InitEvent()
        {
            this.InvokeNative(NativeMethodInfoPtr_InitEvent, null);
        }

        public unsafe void RemoveEvent()
        {
            this.InvokeNative(NativeMethodInfoPtr_RemoveEvent, null);
        }

        public unsafe void OnNotifyEvent(Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot, because the native method takes a single array argument; a null array is
            // passed as a zero pointer.
            IntPtr* nativeArgs = stackalloc IntPtr[1];
            nativeArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            this.InvokeNative(NativeMethodInfoPtr_OnNotifyEvent, (void**)nativeArgs);
        }

        public unsafe void OnEnterLobby()
        {
            this.InvokeNative(NativeMethodInfoPtr_OnEnterLobby, null);
        }

        public unsafe void OnTextChange(string _value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* nativeArgs = stackalloc IntPtr[1];
            // The managed string is copied into a new native string on every call.
            nativeArgs[0] = IL2CPP.ManagedStringToIl2Cpp(_value);
            this.InvokeNative(NativeMethodInfoPtr_OnTextChange, (void**)nativeArgs);
        }

        public unsafe void OnCancel()
        {
            this.InvokeNative(NativeMethodInfoPtr_OnCancel, null);
        }

        /// <summary>
        /// Builds the native Type from the class's type handle.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCJoinLobby_logic>.NativeClassPtr));
            }
        }

        public unsafe TMP_InputField InputField
        {
            get
            {
                // A zero slot is returned as null; any other value gets a new wrapper on each
                // read, so two reads give different managed objects for the same native object.
                IntPtr pointer = *this.FieldAddress(NativeFieldInfoPtr_InputField);
                return pointer == IntPtr.Zero ? null : new TMP_InputField(pointer);
            }
            // Writes the native pointer of the given wrapper into the slot, or zero for null; the
            // change is seen by native code at once.
            set
            {
                *this.FieldAddress(NativeFieldInfoPtr_InputField) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Same read and write pattern as InputField, wrapped as M1Button.
        /// </summary>
        public unsafe M1Button EnterBtn
        {
            get
            {
                IntPtr pointer = *this.FieldAddress(NativeFieldInfoPtr_EnterBtn);
                return pointer == IntPtr.Zero ? null : new M1Button(pointer);
            }
            set
            {
                *this.FieldAddress(NativeFieldInfoPtr_EnterBtn) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Same pattern, but the slot is typed as BaseKeybinding.
        /// </summary>
        public unsafe BaseKeybinding CancelBtn
        {
            get
            {
                IntPtr pointer = *this.FieldAddress(NativeFieldInfoPtr_CancelBtn);
                return pointer == IntPtr.Zero ? null : new BaseKeybinding(pointer);
            }
            set
            {
                *this.FieldAddress(NativeFieldInfoPtr_CancelBtn) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        public unsafe TextMeshProUGUI TipsText
        {
            get
            {
                IntPtr pointer = *this.FieldAddress(NativeFieldInfoPtr_TipsText);
                return pointer == IntPtr.Zero ? null : new TextMeshProUGUI(pointer);
            }
            set
            {
                *this.FieldAddress(NativeFieldInfoPtr_TipsText) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        public unsafe Animator PanelAni
        {
            get
            {
                IntPtr pointer = *this.FieldAddress(NativeFieldInfoPtr_PanelAni);
                return pointer == IntPtr.Zero ? null : new Animator(pointer);
            }
            set
            {
                *this.FieldAddress(NativeFieldInfoPtr_PanelAni) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Wraps the native list itself, so adding or removing items through the returned wrapper
        /// changes the list the native object holds.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<HotKeyItem> m_HotKeyMap
        {
            get
            {
                IntPtr pointer = *this.FieldAddress(NativeFieldInfoPtr_m_HotKeyMap);
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<HotKeyItem>(pointer);
            }
            set
            {
                *this.FieldAddress(NativeFieldInfoPtr_m_HotKeyMap) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Static and read-only here; the value comes from the native class's static storage, not
        /// from any instance.
        /// </summary>
        public static unsafe int MinLength
        {
            get
            {
                int result = 0;
                // The runtime copies the field's value into the local; 0 stays only if nothing is
                // written.
                IL2CPP.il2cpp_field_static_get_value(PCJoinLobby_logic.NativeFieldInfoPtr_MinLength, (void*)(&result));
                return result;
            }
        }
        public unsafe string notifyevent
        {
            get
            {
                // Copies the native string into a new managed string on every read.
                return IL2CPP.Il2CppStringToManaged(*this.FieldAddress(NativeFieldInfoPtr_notifyevent));
            }
            set
            {
                *this.FieldAddress(NativeFieldInfoPtr_notifyevent) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}

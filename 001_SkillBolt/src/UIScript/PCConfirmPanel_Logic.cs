/*
 * Wraps a native IL2CPP confirmation-panel object so managed code can call its methods and reach
 * its fields. The static constructor looks up the native class, its field descriptors and its
 * method descriptors once by name, and caches them in static readonly handles. Each method then
 * calls il2cpp_runtime_invoke with one of those handles and this object's native pointer, and
 * turns any native exception into a managed one. Each property reads or writes the native object's
 * memory at the offset the runtime reports for its field. The panel's state (texts, button
 * references and callbacks, a timer, its length, a counter) lives in that native memory, not in
 * this wrapper.
 */
using System;
using Game;
using TMPro;
using Bolt;
using Ludiq;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.Events;

namespace UIScript
{
    /// <summary>
    /// Managed proxy over a native instance of the same-named class; it holds no state of its own
    /// beyond the native pointer kept by the base class.
    /// </summary>
    public class PCConfirmPanel_Logic : CLogicBaseUIForm
    {
        /// <summary>
        /// Runs once, before any member of the type is first used, so every cached handle below is
        /// set before a method or property needs it. Each lookup passes the class pointer obtained
        /// first, so that line must stay at the top. The name strings must match the native
        /// declarations exactly, including the lower-case 'first' and upper-case 'Second'.
        /// </summary>
        static PCConfirmPanel_Logic()
        {
            Il2CppClassPointerStore<PCConfirmPanel_Logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCConfirmPanel_Logic");
            // Runs the native class's own static initialization before any of its fields or
            // methods are resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCConfirmPanel_Logic>.NativeClassPtr);
            NativeFieldInfoPtr_m_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCConfirmPanel_Logic>.NativeClassPtr, "m_Title");
            NativeFieldInfoPtr_m_Info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCConfirmPanel_Logic>.NativeClassPtr, "m_Info");
            NativeFieldInfoPtr_m_FirstButtonText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCConfirmPanel_Logic>.NativeClassPtr, "m_FirstButtonText");
            NativeFieldInfoPtr_m_SecondButtonText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCConfirmPanel_Logic>.NativeClassPtr, "m_SecondButtonText");
            NativeFieldInfoPtr_m_FirstButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCConfirmPanel_Logic>.NativeClassPtr, "m_FirstButton");
            NativeFieldInfoPtr_m_SecondButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCConfirmPanel_Logic>.NativeClassPtr, "m_SecondButton");
            NativeFieldInfoPtr_first = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCConfirmPanel_Logic>.NativeClassPtr, "first");
            NativeFieldInfoPtr_Second = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCConfirmPanel_Logic>.NativeClassPtr, "Second");
            NativeFieldInfoPtr_m_InfoText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCConfirmPanel_Logic>.NativeClassPtr, "m_InfoText");
            NativeFieldInfoPtr_m_NeedTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCConfirmPanel_Logic>.NativeClassPtr, "m_NeedTimer");
            NativeFieldInfoPtr_m_Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCConfirmPanel_Logic>.NativeClassPtr, "m_Timer");
            NativeFieldInfoPtr_m_TimerLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCConfirmPanel_Logic>.NativeClassPtr, "m_TimerLength");
            NativeFieldInfoPtr_NumCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCConfirmPanel_Logic>.NativeClassPtr, "NumCount");
            // Method lookups pass the name, the return type name and the parameter type names; an
            // empty array means no parameters. The types together pick one overload.
            NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCConfirmPanel_Logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnEnable_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCConfirmPanel_Logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnDisable_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCConfirmPanel_Logic>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
            // The single parameter type is rendered from the wrapper array type, so the lookup
            // matches the native method that takes an object array.
            NativeMethodInfoPtr_PCConfirmChange_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCConfirmPanel_Logic>.NativeClassPtr, false, "PCConfirmChange", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
            NativeMethodInfoPtr_InitUIInfo_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCConfirmPanel_Logic>.NativeClassPtr, false, "InitUIInfo", "System.Void", new string[0]);
            NativeMethodInfoPtr_clearTimer_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCConfirmPanel_Logic>.NativeClassPtr, false, "clearTimer", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitUIPanel_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCConfirmPanel_Logic>.NativeClassPtr, false, "InitUIPanel", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnfirstButton_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCConfirmPanel_Logic>.NativeClassPtr, false, "OnfirstButton", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnSecondButton_Public_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCConfirmPanel_Logic>.NativeClassPtr, false, "OnSecondButton", "System.Void", new string[0]);
            // The return type name is rendered from bool, which picks the one method here whose
            // result must be unboxed.
            NativeMethodInfoPtr_OnTimeFly_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCConfirmPanel_Logic>.NativeClassPtr, false, "OnTimeFly", IL2CPP.RenderTypeName<bool>(false), new string[0]);
            // ".ctor" is the native instance constructor; only the parameterless managed
            // constructor below uses this handle.
            NativeMethodInfoPtr_Method_Public_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCConfirmPanel_Logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// The pattern shared by every method: args is null because the native method takes no
        /// parameters, and exception receives a native exception pointer if the call fails.
        /// </summary>
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            // The target is this object's native pointer, so the native Awake runs on the wrapped
            // instance and not on a copy.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Turns a non-zero exception pointer into a managed throw; when it stays zero the call
            // returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native OnEnable with no arguments.
        /// </summary>
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native OnDisable with no arguments.
        /// </summary>
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The only method with an argument: a one-slot argument array carries the native pointer
        /// of msg.
        /// </summary>
        public unsafe void PCConfirmChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The slot lives on the stack, so it is valid only for the duration of this call,
            // which is all the invoke needs.
            IntPtr* args = stackalloc IntPtr[1];
            // The plain conversion, not the NotNull one, is used here, so a null msg is passed as
            // a zero pointer rather than rejected on this side.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(msg);
            args[0] = intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PCConfirmChange_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native InitUIInfo with no arguments.
        /// </summary>
        public unsafe void InitUIInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitUIInfo_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The descriptor name marks the native method as private; this wrapper still exposes it as
        /// public.
        /// </summary>
        public unsafe void clearTimer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_clearTimer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native InitUIPanel with no arguments.
        /// </summary>
        public unsafe void InitUIPanel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitUIPanel_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native OnfirstButton with no arguments.
        /// </summary>
        public unsafe void OnfirstButton()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnfirstButton_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native OnSecondButton with no arguments.
        /// </summary>
        public unsafe void OnSecondButton()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSecondButton_Public_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The native call returns its bool as a boxed object pointer, not as a raw value.
        /// </summary>
        public unsafe bool OnTimeFly()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTimeFly_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // The exception check comes before the unbox, so a failed call throws instead of
            // reading from a result pointer that was never set.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the stored bool, which is then read directly.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object by its handle; no native constructor runs.
        /// </summary>
        public PCConfirmPanel_Logic(IntPtr handle) : base(handle)
        {
        }

        /// <summary>
        /// Allocates a fresh native object first, then runs its native .ctor on it, so the base
        /// class holds a valid pointer before the constructor is invoked.
        /// </summary>
        public unsafe PCConfirmPanel_Logic() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCConfirmPanel_Logic>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The pattern shared by every reference-typed property: the getter reads the pointer
        /// stored at the field's offset and returns null when it is zero.
        /// </summary>
        public unsafe TextMeshProUGUI m_Title
        {
            get
            {
                // The offset is requested from the runtime on every access rather than cached.
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Title));
                if (!(intPtr == IntPtr.Zero))
                {
                    // A new wrapper is built on each read, so two reads of the same field give two
                    // distinct managed objects over one native object.
                    return new TextMeshProUGUI(intPtr);
                }
                return null;
            }
            // The setter stores the value's native pointer straight into the field's memory slot.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Title)) = intPtr;
            }
        }

        /// <summary>
        /// Same read and write pattern as m_Title, for the m_Info field.
        /// </summary>
        public unsafe TextMeshProUGUI m_Info
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Info));
                if (!(intPtr == IntPtr.Zero))
                {
                    return new TextMeshProUGUI(intPtr);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Info)) = intPtr;
            }
        }

        /// <summary>
        /// Same pattern, for the text shown with the first button.
        /// </summary>
        public unsafe TextMeshProUGUI m_FirstButtonText
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FirstButtonText));
                if (!(intPtr == IntPtr.Zero))
                {
                    return new TextMeshProUGUI(intPtr);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FirstButtonText)) = intPtr;
            }
        }

        /// <summary>
        /// Same pattern, for the text shown with the second button.
        /// </summary>
        public unsafe TextMeshProUGUI m_SecondButtonText
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SecondButtonText));
                if (!(intPtr == IntPtr.Zero))
                {
                    return new TextMeshProUGUI(intPtr);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SecondButtonText)) = intPtr;
            }
        }

        /// <summary>
        /// The first button reference is typed Transform, while the second is typed BaseKeybinding
        /// below, so code that handles both must treat them as different types.
        /// </summary>
        public unsafe Transform m_FirstButton
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FirstButton));
                if (!(intPtr == IntPtr.Zero))
                {
                    return new Transform(intPtr);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FirstButton)) = intPtr;
            }
        }

        /// <summary>
        /// Same null-on-zero read, but the native pointer is wrapped as BaseKeybinding.
        /// </summary>
        public unsafe BaseKeybinding m_SecondButton
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SecondButton));
                if (!(intPtr == IntPtr.Zero))
                {
                    return new BaseKeybinding(intPtr);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SecondButton)) = intPtr;
            }
        }

        /// <summary>
        /// The first button's event field; its events carry a PCConfirmState argument, as declared
        /// by the nested Buttonevent type.
        /// </summary>
        public unsafe Buttonevent first
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_first));
                if (!(intPtr == IntPtr.Zero))
                {
                    return new Buttonevent(intPtr);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_first)) = intPtr;
            }
        }

        /// <summary>
        /// The second button's event field, read and written the same way as first.
        /// </summary>
        public unsafe Buttonevent Second
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Second));
                if (!(intPtr == IntPtr.Zero))
                {
                    return new Buttonevent(intPtr);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Second)) = intPtr;
            }
        }

        /// <summary>
        /// Strings cross the boundary by conversion: the getter builds a managed string from the
        /// stored native string, and the setter builds a native string and stores its pointer.
        /// </summary>
        public unsafe string m_InfoText
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InfoText)));
            }
            set
            {
                IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InfoText)) = value2;
            }
        }

        /// <summary>
        /// A value field: the getter reads a bool in place at the offset, with no wrapper or null
        /// check.
        /// </summary>
        public unsafe bool m_NeedTimer
        {
            get
            {
                return *(bool*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NeedTimer));
            }
            set
            {
                *(bool*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NeedTimer)) = value;
            }
        }

        /// <summary>
        /// Reference to the native timer node; a zero pointer reads back as null, as with the other
        /// reference fields.
        /// </summary>
        public unsafe CTimerNode m_Timer
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Timer));
                if (!(intPtr == IntPtr.Zero))
                {
                    return new CTimerNode(intPtr);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Timer)) = intPtr;
            }
        }

        /// <summary>
        /// Value field read and written in place as a 32-bit int at its offset.
        /// </summary>
        public unsafe int m_TimerLength
        {
            get
            {
                return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TimerLength));
            }
            set
            {
                *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TimerLength)) = value;
            }
        }

        /// <summary>
        /// Value field handled the same way as m_TimerLength.
        /// </summary>
        public unsafe int NumCount
        {
            get
            {
                return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumCount));
            }
            set
            {
                *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumCount)) = value;
            }
        }

        /// <summary>
        /// Returns the runtime Type built from the cached class pointer; the attribute marks it for
        /// removal.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCConfirmPanel_Logic>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Field descriptor handles. Each is written once by the static constructor and later used
        /// only to ask the runtime for the field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Title;

        private static readonly IntPtr NativeFieldInfoPtr_m_Info;

        private static readonly IntPtr NativeFieldInfoPtr_m_FirstButtonText;

        private static readonly IntPtr NativeFieldInfoPtr_m_SecondButtonText;

        private static readonly IntPtr NativeFieldInfoPtr_m_FirstButton;

        private static readonly IntPtr NativeFieldInfoPtr_m_SecondButton;

        private static readonly IntPtr NativeFieldInfoPtr_first;

        private static readonly IntPtr NativeFieldInfoPtr_Second;

        private static readonly IntPtr NativeFieldInfoPtr_m_InfoText;

        private static readonly IntPtr NativeFieldInfoPtr_m_NeedTimer;

        private static readonly IntPtr NativeFieldInfoPtr_m_Timer;

        private static readonly IntPtr NativeFieldInfoPtr_m_TimerLength;

        private static readonly IntPtr NativeFieldInfoPtr_NumCount;

        /// <summary>
        /// Method descriptor handles. Each is written once by the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_PCConfirmChange_Public_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitUIInfo_Public_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_clearTimer_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitUIPanel_Public_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_OnfirstButton_Public_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_OnSecondButton_Public_Void_6;

        private static readonly IntPtr NativeMethodInfoPtr_OnTimeFly_Public_Boolean_0;

        /// <summary>
        /// Handle for the native .ctor, used only by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_7;

        /// <summary>
        /// Nested event type whose listeners receive a PCConfirmState. Its only constructor takes a
        /// native pointer, so it is built only around an existing native event, as the first and
        /// Second getters do.
        /// </summary>
        public sealed class Buttonevent : UnityEvent<PCConfirmState>
        {
            public Buttonevent(IntPtr ptr) : base(ptr)
            {
            }
        }
    }
}

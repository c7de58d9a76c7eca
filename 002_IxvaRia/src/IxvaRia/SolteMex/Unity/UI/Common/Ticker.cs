/*
 * Wraps a native IL2CPP timer object of the UI layer, and forwards Start and Update to the native
 * methods with no arguments. Six properties read or write the object's native fields (maxTime,
 * tick, active and three callbacks) by adding each field's runtime offset to the object pointer.
 * The static constructor runs before any member is used and resolves the class, the six fields and
 * three methods by name. Callback properties wrap stored delegate pointers on each read and store
 * raw native pointers on write.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace IxvaRia.SolteMex.Unity.UI.Common
{
    public class Ticker : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handles for the six native fields; each accessor asks the runtime for the
        /// offset again on every use.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_maxTime;

        private static readonly IntPtr NativeFieldInfoPtr_tick;

        private static readonly IntPtr NativeFieldInfoPtr_active;

        private static readonly IntPtr NativeFieldInfoPtr_onStart;

        private static readonly IntPtr NativeFieldInfoPtr_onUpdate;

        private static readonly IntPtr NativeFieldInfoPtr_onEnd;

        /// <summary>
        /// Handle for the native four-argument constructor, resolved with its float, Action,
        /// Action&lt;int&gt;, Action signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Action_Action_1_Int32_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_1;

        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            // Update runs once per call; how it changes tick, active or the callbacks is decided
            // in native code.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            // Start forwards with no arguments and returns nothing, so the call's only visible
            // outcome here is a possible raised exception.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        static Ticker()
        {
            Il2CppClassPointerStore<Ticker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI.Common", "Ticker");
            // The class must be found and initialized before the field and method lookups, which
            // all search this class pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ticker>.NativeClassPtr);
            NativeFieldInfoPtr_maxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ticker>.NativeClassPtr, "maxTime");
            NativeFieldInfoPtr_tick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ticker>.NativeClassPtr, "tick");
            NativeFieldInfoPtr_active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ticker>.NativeClassPtr, "active");
            NativeFieldInfoPtr_onStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ticker>.NativeClassPtr, "onStart");
            NativeFieldInfoPtr_onUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ticker>.NativeClassPtr, "onUpdate");
            NativeFieldInfoPtr_onEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ticker>.NativeClassPtr, "onEnd");
            // The four parameter type names must stay in this order to match the native
            // constructor's float, Action, Action<int>, Action signature.
            NativeMethodInfoPtr__ctor_Public_Void_Single_Action_Action_1_Int32_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Ticker>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[4]
            {
                IL2CPP.RenderTypeName<float>(),
                IL2CPP.RenderTypeName<Il2CppSystem.Action>(),
                IL2CPP.RenderTypeName<Il2CppSystem.Action<int>>(),
                IL2CPP.RenderTypeName<Il2CppSystem.Action>()
            });
            NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Ticker>.NativeClassPtr, isGeneric: false, "Update", "System.Void", new string[0]);
            NativeMethodInfoPtr_Start_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Ticker>.NativeClassPtr, isGeneric: false, "Start", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native Ticker pointer and runs no native constructor.
        /// </summary>
        public Ticker(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Ticker>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes a 4-byte float stored at the object pointer plus the maxTime offset.
        /// </summary>
        public unsafe float maxTime
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxTime);
                return *(float*)((IntPtr)ptr).ToPointer();
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxTime);
                *(float*)((IntPtr)ptr).ToPointer() = value;
            }
        }

        /// <summary>
        /// Uses the same float access as maxTime, at the tick field's own offset.
        /// </summary>
        public unsafe float tick
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tick);
                return *(float*)((IntPtr)ptr).ToPointer();
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tick);
                *(float*)((IntPtr)ptr).ToPointer() = value;
            }
        }

        public unsafe bool active
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active);
                // The native bool takes one byte; any non-zero byte reads as true, so a stored 2
                // reads true and only 0 reads false.
                return *(byte*)((IntPtr)ptr).ToPointer() != 0;
            }
            set
            {
                // The setter writes a C# bool, one byte, into the same slot.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active);
                *(bool*)((IntPtr)ptr).ToPointer() = value;
            }
        }

        /// <summary>
        /// Returns null for a zero pointer and otherwise a new Action wrapper; assigning stores the
        /// delegate's native pointer directly in the field.
        /// </summary>
        public unsafe Il2CppSystem.Action onStart
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onStart);
                IntPtr value = *(IntPtr*)((IntPtr)ptr).ToPointer();
                return (!(value == IntPtr.Zero)) ? new Il2CppSystem.Action(value) : null;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onStart);
                *(IntPtr*)((IntPtr)ptr).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same storage as onStart, but the delegate takes one int, so the wrapper is built as
        /// Action&lt;int&gt;.
        /// </summary>
        public unsafe Il2CppSystem.Action<int> onUpdate
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onUpdate);
                IntPtr value = *(IntPtr*)((IntPtr)ptr).ToPointer();
                return (!(value == IntPtr.Zero)) ? new Il2CppSystem.Action<int>(value) : null;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onUpdate);
                *(IntPtr*)((IntPtr)ptr).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same pointer read and write as onStart, at the onEnd field's offset.
        /// </summary>
        public unsafe Il2CppSystem.Action onEnd
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEnd);
                IntPtr value = *(IntPtr*)((IntPtr)ptr).ToPointer();
                return (!(value == IntPtr.Zero)) ? new Il2CppSystem.Action(value) : null;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEnd);
                *(IntPtr*)((IntPtr)ptr).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}

/*
 * Wraps a native timer object so that managed code can start, stop, continue and restart it,
 * subscribe handlers to its Tick event, and read or write its stored fields directly. The static
 * constructor resolves the native class, the field handles used to find memory offsets, and the
 * method handles used for invocation. The methods and properties below rely on those handles being
 * set. Methods run native code through il2cpp_runtime_invoke on this wrapper's native pointer. The
 * properties skip native code and read or write the object's memory at each field's offset, so
 * writing a property changes the timer state without any native logic running alongside it.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;

namespace IxvaRia
{
    [Serializable]
    public partial class PubTimer : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native timer that already exists, and performs no native initialisation of its
        /// own.
        /// </summary>
        public PubTimer(IntPtr ptr) : base(ptr)
        {
        }

        static PubTimer()
        {
            // The class pointer must be resolved first, because every field lookup and method
            // lookup below is made on it.
            Il2CppClassPointerStore<PubTimer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia", "PubTimer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PubTimer>.NativeClassPtr);
            // Fields are looked up by their exact native name. The properties turn these handles
            // into byte offsets each time they are accessed.
            PubTimer.NativeFieldInfoPtr_Tricking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PubTimer>.NativeClassPtr, "Tricking");
            PubTimer.NativeFieldInfoPtr_CurTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PubTimer>.NativeClassPtr, "CurTime");
            PubTimer.NativeFieldInfoPtr_TriggerTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PubTimer>.NativeClassPtr, "TriggerTime");
            PubTimer.NativeFieldInfoPtr_Loop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PubTimer>.NativeClassPtr, "Loop");
            PubTimer.NativeFieldInfoPtr_Tick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PubTimer>.NativeClassPtr, "Tick");
            // The add and remove accessors are matched by the delegate type's rendered name as
            // well as by method name, so the handler type has to match the native signature.
            PubTimer.NativeMethodInfoPtr_add_Tick_Public_add_Void_TimerEventHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PubTimer>.NativeClassPtr, false, "add_Tick", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<PubTimer.TimerEventHandler>(false)
            });
            PubTimer.NativeMethodInfoPtr_remove_Tick_Public_rem_Void_TimerEventHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PubTimer>.NativeClassPtr, false, "remove_Tick", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<PubTimer.TimerEventHandler>(false)
            });
            PubTimer.NativeMethodInfoPtr_Method_Public_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PubTimer>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<float>(false),
                IL2CPP.RenderTypeName<bool>(false)
            });
            PubTimer.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PubTimer>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
            PubTimer.NativeMethodInfoPtr_Update_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PubTimer>.NativeClassPtr, false, "Update", IL2CPP.RenderTypeName<bool>(false), new string[]
            {
                IL2CPP.RenderTypeName<float>(false)
            });
            PubTimer.NativeMethodInfoPtr_Stop_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PubTimer>.NativeClassPtr, false, "Stop", "System.Void", new string[0]);
            PubTimer.NativeMethodInfoPtr_Continue_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PubTimer>.NativeClassPtr, false, "Continue", "System.Void", new string[0]);
            PubTimer.NativeMethodInfoPtr_Restart_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PubTimer>.NativeClassPtr, false, "Restart", "System.Void", new string[0]);
            PubTimer.NativeMethodInfoPtr_ResetTriggerTime_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PubTimer>.NativeClassPtr, false, "ResetTriggerTime", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<float>(false)
            });
        }

        [SpecialName]
        public unsafe void add_Tick(PubTimer.TimerEventHandler value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Native invocation takes an array of pointers to arguments. For a single
            // reference-type argument, that one-slot array holds the handler's native object
            // pointer and lives on the stack for the duration of the call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The subscription itself happens in native code, so the handler is added to the
            // native Tick field and not to any managed list.
            IL2CPP.il2cpp_runtime_invoke(PubTimer.NativeMethodInfoPtr_add_Tick_Public_add_Void_TimerEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [SpecialName]
        public unsafe void remove_Tick(PubTimer.TimerEventHandler value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Uses the same one-slot argument layout as add_Tick, but routes it to the native
            // remove accessor.
            IL2CPP.il2cpp_runtime_invoke(PubTimer.NativeMethodInfoPtr_remove_Tick_Public_rem_Void_TimerEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // No arguments are passed, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(PubTimer.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void Stop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // As with Start, the timer's state changes entirely inside native code. The properties
            // below show the change on their next read because they read native memory directly.
            IL2CPP.il2cpp_runtime_invoke(PubTimer.NativeMethodInfoPtr_Stop_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void Continue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(PubTimer.NativeMethodInfoPtr_Continue_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void Restart()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(PubTimer.NativeMethodInfoPtr_Restart_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeFieldInfoPtr_Tricking;

        private static readonly IntPtr NativeFieldInfoPtr_CurTime;

        private static readonly IntPtr NativeFieldInfoPtr_TriggerTime;

        private static readonly IntPtr NativeFieldInfoPtr_Loop;

        private static readonly IntPtr NativeFieldInfoPtr_Tick;

        private static readonly IntPtr NativeMethodInfoPtr_add_Tick_Public_add_Void_TimerEventHandler_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_Tick_Public_rem_Void_TimerEventHandler_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Boolean_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Continue_Public_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_Restart_Public_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_ResetTriggerTime_Public_Void_Single_0;

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PubTimer>.NativeClassPtr));
            }
        }

        public unsafe bool Tricking
        {
            get
            {
                // Reads the bool found at the native object's address plus the field's offset. The
                // offset is asked of the runtime on every access and is not cached.
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PubTimer.NativeFieldInfoPtr_Tricking));
            }
            // Writes straight into native memory, so no native code runs or notices the change.
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PubTimer.NativeFieldInfoPtr_Tricking)) = value;
            }
        }

        public unsafe float CurTime
        {
            get
            {
                // Uses the same offset arithmetic as Tricking, but reads a 4-byte float.
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PubTimer.NativeFieldInfoPtr_CurTime));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PubTimer.NativeFieldInfoPtr_CurTime)) = value;
            }
        }

        public unsafe float TriggerTime
        {
            get
            {
                // Reads TriggerTime in the same way. Writing it through the setter does not go
                // through the native ResetTriggerTime method.
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PubTimer.NativeFieldInfoPtr_TriggerTime));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PubTimer.NativeFieldInfoPtr_TriggerTime)) = value;
            }
        }

        public unsafe bool Loop
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PubTimer.NativeFieldInfoPtr_Loop));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PubTimer.NativeFieldInfoPtr_Loop)) = value;
            }
        }

        public unsafe PubTimer.TimerEventHandler Tick
        {
            get
            {
                // The Tick field holds a pointer to a native delegate. A zero pointer means no
                // handler is stored, and the getter maps it to null.
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PubTimer.NativeFieldInfoPtr_Tick));
                PubTimer.TimerEventHandler result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // A new managed wrapper is built on every read. Two reads therefore give
                    // distinct wrapper objects, and reference comparison between them fails even
                    // when the native delegate has not changed.
                    result = new PubTimer.TimerEventHandler(intPtr);
                }
                return result;
            }
            // Stores the handler's native pointer directly in the field. This replaces every
            // subscribed handler at once, instead of adding to them as add_Tick does. Assigning
            // null stores a zero pointer, which the getter reads back as null.
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PubTimer.NativeFieldInfoPtr_Tick)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}

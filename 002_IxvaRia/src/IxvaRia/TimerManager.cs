/*
 * Wraps a native singleton component that holds a list of timers. Managed code can use it to drive
 * the component's lifecycle methods, remove one timer, and read or replace the list. The static
 * constructor resolves the native class, the list's field handle and the method handles by name
 * before any instance member runs. Start, Update and OnDestroy forward to native methods of the
 * same names, and the native side performs all of their work. TimerList bypasses native code and
 * reads or writes the field's pointer in the object's memory.
 */
using System;
using UnhollowerBaseLib;
using Il2CppSystem.Collections.Generic;

namespace IxvaRia
{
    public class TimerManager : MonoSingleton<TimerManager>
    {
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Invokes the native Start with no arguments. Any exception it reports is written into
            // intPtr and raised on the next line.
            IL2CPP.il2cpp_runtime_invoke(TimerManager.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Runs the native Update once per call, with the same no-argument invocation as Start.
            IL2CPP.il2cpp_runtime_invoke(TimerManager.NativeMethodInfoPtr_Update_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(TimerManager.NativeMethodInfoPtr_OnDestroy_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        ///     移除指定计时器
        /// </summary>
        public unsafe bool RemoveTimer(PubTimer curTimer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The single argument slot holds the timer's native pointer. A null timer is sent as a
            // zero pointer, and the native method decides how to handle it.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(curTimer);
            // The native method returns a boxed bool, and exceptions come back through intPtr.
            // They are raised on the next line, before the result is read.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TimerManager.NativeMethodInfoPtr_RemoveTimer_Public_Boolean_PubTimer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the bool through the pointer that unboxing returns.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        static TimerManager()
        {
            // Resolves the native class from the same assembly and namespace as PubTimer. The
            // field and method lookups that follow all depend on this pointer.
            Il2CppClassPointerStore<TimerManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia", "TimerManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimerManager>.NativeClassPtr);
            TimerManager.NativeFieldInfoPtr_TimerList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerManager>.NativeClassPtr, "TimerList");
            TimerManager.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimerManager>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
            TimerManager.NativeMethodInfoPtr_Update_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimerManager>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
            TimerManager.NativeMethodInfoPtr_OnDestroy_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimerManager>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
            // AddTimer is matched by its full signature: it returns a PubTimer and takes a float,
            // a bool and a timer event handler, in that order.
            TimerManager.NativeMethodInfoPtr_AddTimer_Public_PubTimer_Single_Boolean_TimerEventHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimerManager>.NativeClassPtr, false, "AddTimer", IL2CPP.RenderTypeName<PubTimer>(false), new string[]
            {
                IL2CPP.RenderTypeName<float>(false),
                IL2CPP.RenderTypeName<bool>(false),
                IL2CPP.RenderTypeName<PubTimer.TimerEventHandler>(false)
            });
            TimerManager.NativeMethodInfoPtr_RemoveTimer_Public_Boolean_PubTimer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimerManager>.NativeClassPtr, false, "RemoveTimer", IL2CPP.RenderTypeName<bool>(false), new string[]
            {
                IL2CPP.RenderTypeName<PubTimer>(false)
            });
            TimerManager.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimerManager>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Allocates the native object before running its native parameterless .ctor on it. The
        /// static constructor has already resolved both the class and the .ctor handle by this
        /// point.
        /// </summary>
        public unsafe TimerManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimerManager>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(TimerManager.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native instance without running any native construction.
        /// </summary>
        public TimerManager(IntPtr ptr) : base(ptr)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_TimerList;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_AddTimer_Public_PubTimer_Single_Boolean_TimerEventHandler_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveTimer_Public_Boolean_PubTimer_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TimerManager>.NativeClassPtr));
            }
        }

        public unsafe List<PubTimer> TimerList
        {
            get
            {
                // Reads the raw list pointer at the field's offset. A zero pointer means no list
                // is stored, and the getter returns null.
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimerManager.NativeFieldInfoPtr_TimerList));
                List<PubTimer> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new managed wrapper is built on each read over the same native list.
                    // Changes made through it therefore act on the native list itself.
                    result = new List<PubTimer>(intPtr);
                }
                return result;
            }
            // Replaces the native list pointer outright. Timers held only by the old list can no
            // longer be reached through this field.
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimerManager.NativeFieldInfoPtr_TimerList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}

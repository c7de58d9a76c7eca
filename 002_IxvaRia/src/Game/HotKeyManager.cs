/*
 * Lets managed code drive a native IL2CPP hotkey object: properties read or write the native
 * object's fields, and methods call its native methods by handle. The static constructor must run
 * before any of this. It resolves the native class, initializes it, and fills every field and
 * method handle that the accessors and invokers use. Each read of a static collection wraps the
 * native pointer in a new managed wrapper, or returns null when the native field holds zero. A
 * nested class does the same for a nested native type that holds one shared instance and nine
 * cached Action<int> delegates.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Game
{
    /// <summary>
    /// Declares no instance fields of its own; the native pointer goes to the base class, so two
    /// wrappers built over the same pointer read and write the same native memory.
    /// </summary>
    public class HotKeyManager : Singleton<HotKeyManager>
    {
        /// <summary>
        /// Field handles, filled by name in the static constructor. Static accessors pass a handle
        /// to the runtime to copy a value in or out, and instance accessors use it to look up a
        /// byte offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ScrollUp;
        private static readonly IntPtr NativeFieldInfoPtr_ScrollDown;
        private static readonly IntPtr NativeFieldInfoPtr_ControllerSimulate;
        private static readonly IntPtr NativeFieldInfoPtr_m_Interval;
        private static readonly IntPtr NativeFieldInfoPtr_m_StartTime;
        private static readonly IntPtr NativeFieldInfoPtr_scrollUpIndex;
        private static readonly IntPtr NativeFieldInfoPtr_scrollDownIndex;
        private static readonly IntPtr NativeFieldInfoPtr_m_KeyPressLst;
        private static readonly IntPtr NativeFieldInfoPtr_m_KeyFuncDict;
        private static readonly IntPtr NativeFieldInfoPtr_m_KeyAddDict;
        private static readonly IntPtr NativeFieldInfoPtr_m_KeyDelDict;
        private static readonly IntPtr NativeFieldInfoPtr_m_FuncPool;
        private static readonly IntPtr NativeFieldInfoPtr_m_FuncAddPool;
        private static readonly IntPtr NativeFieldInfoPtr_m_holdKeyDict;
        private static readonly IntPtr NativeFieldInfoPtr_m_KeyFuncMap;
        /// <summary>
        /// Method handles, filled in the static constructor by native name, return type name and
        /// parameter type names. The suffix after the native name is only part of the managed field
        /// name; the lookup uses the plain string passed there.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateHoldDown_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateDown_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateUp_Protected_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_FocusExcuteUp_Public_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_ExecKeyFunc_Protected_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckHoldKey_Protected_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckControllerSimulation_Protected_Void_2;
        private static readonly IntPtr NativeMethodInfoPtr_SetUpControllerSimulation_Public_Void_2;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterHotKey_Public_Int32_Int32_Action_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterHoldHotKey_Public_HoldObject_Int32_Single_Action_1_Int32_Action_1_Int32_Action_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnRegisterHotKey_Public_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnRegisterHoldHotKey_Public_Void_Int32_HoldObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddRegistrationFromBuffer_Public_Void_3;
        private static readonly IntPtr NativeMethodInfoPtr_DelRegistrationFromBuffer_Public_Void_4;
        private static readonly IntPtr NativeMethodInfoPtr_FunctionBuffer_Public_Void_5;
        private static readonly IntPtr NativeMethodInfoPtr_AddMouseNullEvent_Public_Void_6;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveMouseNullEvent_Public_Void_7;
        private static readonly IntPtr NativeMethodInfoPtr_Ctor;

        /// <summary>
        /// Read-only static int with no setter; every read copies the current native value, so a
        /// change made on the native side is seen at once.
        /// </summary>
        public static unsafe int ScrollUp
        {
            get
            {
                int value;
                // The local is filled by the runtime through its address, which copies four bytes
                // from the native static slot into the int.
                IL2CPP.il2cpp_field_static_get_value(HotKeyManager.NativeFieldInfoPtr_ScrollUp, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Same read-only static pattern as ScrollUp, backed by a separate native static field.
        /// </summary>
        public static unsafe int ScrollDown
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(HotKeyManager.NativeFieldInfoPtr_ScrollDown, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Instance bool that lives inside the native object. Both get and set touch the memory at
        /// base address plus field offset directly, so no native code runs on access.
        /// </summary>
        public unsafe bool ControllerSimulate
        {
            get
            {
                // The address is the object's base plus the runtime offset. For example, base B
                // with offset 0x18 reads the byte at B+0x18 and treats it as a bool.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HotKeyManager.NativeFieldInfoPtr_ControllerSimulate));
                return *(bool*)fieldPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HotKeyManager.NativeFieldInfoPtr_ControllerSimulate)) = value;
            }
        }

        /// <summary>
        /// Instance float read and written in place at its native offset, using the same address
        /// arithmetic as ControllerSimulate.
        /// </summary>
        public unsafe float m_Interval
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HotKeyManager.NativeFieldInfoPtr_m_Interval));
                return *(float*)fieldPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HotKeyManager.NativeFieldInfoPtr_m_Interval)) = value;
            }
        }

        /// <summary>
        /// Instance float in the native object, accessed by offset like m_Interval; a write changes
        /// the native value that native methods later read.
        /// </summary>
        public unsafe float m_StartTime
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HotKeyManager.NativeFieldInfoPtr_m_StartTime));
                return *(float*)fieldPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HotKeyManager.NativeFieldInfoPtr_m_StartTime)) = value;
            }
        }

        /// <summary>
        /// Instance int at its own native offset; get and set copy four bytes with no bounds or
        /// range check.
        /// </summary>
        public unsafe int scrollUpIndex
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HotKeyManager.NativeFieldInfoPtr_scrollUpIndex));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HotKeyManager.NativeFieldInfoPtr_scrollUpIndex)) = value;
            }
        }

        /// <summary>
        /// Instance int accessed like scrollUpIndex, at a separate native offset.
        /// </summary>
        public unsafe int scrollDownIndex
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HotKeyManager.NativeFieldInfoPtr_scrollDownIndex));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HotKeyManager.NativeFieldInfoPtr_scrollDownIndex)) = value;
            }
        }

        /// <summary>
        /// Static list shared by every instance. Each get builds a new wrapper over the same native
        /// list, so two reads are not reference-equal, yet changes made through either one reach
        /// the single native list.
        /// </summary>
        public static unsafe List<CustomKeyCode> m_KeyPressLst
        {
            get
            {
                IntPtr asIl2CppType;
                IL2CPP.il2cpp_field_static_get_value(HotKeyManager.NativeFieldInfoPtr_m_KeyPressLst, (void*)(&asIl2CppType));
                // A zero native pointer maps to null rather than to a wrapper over address zero,
                // so callers must null-check before use.
                return (asIl2CppType != IntPtr.Zero) ? new List<CustomKeyCode>(asIl2CppType) : null;
            }
            set
            {
                // Writes the native pointer of the given wrapper into the static slot, replacing
                // the list that native code sees as well.
                IL2CPP.il2cpp_field_static_set_value(HotKeyManager.NativeFieldInfoPtr_m_KeyPressLst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static dictionary from int to native List&lt;int&gt;; each read wraps the current native
        /// object anew, and null means the native field is zero.
        /// </summary>
        public static unsafe Dictionary<int, List<int>> m_KeyFuncDict
        {
            get
            {
                IntPtr asIl2CppType;
                IL2CPP.il2cpp_field_static_get_value(HotKeyManager.NativeFieldInfoPtr_m_KeyFuncDict, (void*)(&asIl2CppType));
                // Only the outer dictionary is wrapped here; the List<int> values are wrapped when
                // they are read from it.
                return (asIl2CppType != IntPtr.Zero) ? new Dictionary<int, List<int>>(asIl2CppType) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(HotKeyManager.NativeFieldInfoPtr_m_KeyFuncDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same key and value types as m_KeyFuncDict, held in a separate native static field; read
        /// and write semantics match.
        /// </summary>
        public static unsafe Dictionary<int, List<int>> m_KeyAddDict
        {
            get
            {
                IntPtr asIl2CppType;
                IL2CPP.il2cpp_field_static_get_value(HotKeyManager.NativeFieldInfoPtr_m_KeyAddDict, (void*)(&asIl2CppType));
                return (asIl2CppType != IntPtr.Zero) ? new Dictionary<int, List<int>>(asIl2CppType) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(HotKeyManager.NativeFieldInfoPtr_m_KeyAddDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A third static Dictionary&lt;int, List&lt;int&gt;&gt; with its own native slot; a setter
        /// call replaces it for all native readers.
        /// </summary>
        public static unsafe Dictionary<int, List<int>> m_KeyDelDict
        {
            get
            {
                IntPtr asIl2CppType;
                IL2CPP.il2cpp_field_static_get_value(HotKeyManager.NativeFieldInfoPtr_m_KeyDelDict, (void*)(&asIl2CppType));
                return (asIl2CppType != IntPtr.Zero) ? new Dictionary<int, List<int>>(asIl2CppType) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(HotKeyManager.NativeFieldInfoPtr_m_KeyDelDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static dictionary from int to native Action&lt;int&gt; delegates; a null return means
        /// the field itself is zero, not that the dictionary is empty.
        /// </summary>
        public static unsafe Dictionary<int, Il2CppSystem.Action<int>> m_FuncPool
        {
            get
            {
                IntPtr asIl2CppType;
                IL2CPP.il2cpp_field_static_get_value(HotKeyManager.NativeFieldInfoPtr_m_FuncPool, (void*)(&asIl2CppType));
                return (asIl2CppType != IntPtr.Zero) ? new Dictionary<int, Il2CppSystem.Action<int>>(asIl2CppType) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(HotKeyManager.NativeFieldInfoPtr_m_FuncPool, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same shape as m_FuncPool but in a separate native static slot, so setting one never
        /// changes the other.
        /// </summary>
        public static unsafe Dictionary<int, Il2CppSystem.Action<int>> m_FuncAddPool
        {
            get
            {
                IntPtr asIl2CppType;
                IL2CPP.il2cpp_field_static_get_value(HotKeyManager.NativeFieldInfoPtr_m_FuncAddPool, (void*)(&asIl2CppType));
                return (asIl2CppType != IntPtr.Zero) ? new Dictionary<int, Il2CppSystem.Action<int>>(asIl2CppType) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(HotKeyManager.NativeFieldInfoPtr_m_FuncAddPool, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static dictionary whose values are native lists of HoldObject; each read gives a new
        /// wrapper over the same native dictionary.
        /// </summary>
        public static unsafe Dictionary<int, List<HoldObject>> m_holdKeyDict
        {
            get
            {
                IntPtr asIl2CppType;
                IL2CPP.il2cpp_field_static_get_value(HotKeyManager.NativeFieldInfoPtr_m_holdKeyDict, (void*)(&asIl2CppType));
                return (asIl2CppType != IntPtr.Zero) ? new Dictionary<int, List<HoldObject>>(asIl2CppType) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(HotKeyManager.NativeFieldInfoPtr_m_holdKeyDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike the static collections above, this list is an instance field, so each native
        /// HotKeyManager object holds its own.
        /// </summary>
        public unsafe List<KeyFuncIDItem> m_KeyFuncMap
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HotKeyManager.NativeFieldInfoPtr_m_KeyFuncMap));
                // Reads the pointer-sized slot at the field offset; a zero there yields null from
                // the getter.
                IntPtr asIl2CppType = *(IntPtr*)fieldPtr;
                return (asIl2CppType != IntPtr.Zero) ? new List<KeyFuncIDItem>(asIl2CppType) : null;
            }
            // Stores the raw native pointer of the new list into the object, so the old list is no
            // longer referenced from this field.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HotKeyManager.NativeFieldInfoPtr_m_KeyFuncMap)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Runs the native Update on this object; there are no arguments, so the argument array
        /// pointer is zero.
        /// </summary>
        public unsafe void Update()
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The runtime writes a native exception pointer into intPtr if the call throws, and
            // leaves it zero on success.
            IL2CPP.il2cpp_runtime_invoke(HotKeyManager.NativeMethodInfoPtr_Update_Public_Void_0, objectPointer, (void**)0, ref intPtr);
            // Must follow the invoke. It turns a nonzero exception pointer into a managed
            // exception; without it a native failure would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native UpdateHoldDown with no arguments, in the same pattern as Update; any
        /// native exception surfaces as a managed one.
        /// </summary>
        public unsafe void UpdateHoldDown()
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(HotKeyManager.NativeMethodInfoPtr_UpdateHoldDown_Private_Void_0, objectPointer, (void**)0, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native UpdateDown on this object with no arguments, then rethrows any native
        /// exception.
        /// </summary>
        public unsafe void UpdateDown()
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(HotKeyManager.NativeMethodInfoPtr_UpdateDown_Protected_Void_0, objectPointer, (void**)0, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native UpdateUp; same null argument array and exception check as the other
        /// parameterless invokers.
        /// </summary>
        public unsafe void UpdateUp()
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(HotKeyManager.NativeMethodInfoPtr_UpdateUp_Protected_Void_1, objectPointer, (void**)0, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native FocusExcuteUp on this object; the handle was resolved by that exact
        /// native name.
        /// </summary>
        public unsafe void FocusExcuteUp()
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(HotKeyManager.NativeMethodInfoPtr_FocusExcuteUp_Public_Void_1, objectPointer, (void**)0, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native CheckControllerSimulation with no arguments; what it does to
        /// ControllerSimulate is decided natively.
        /// </summary>
        public unsafe void CheckControllerSimulation()
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(HotKeyManager.NativeMethodInfoPtr_CheckControllerSimulation_Protected_Void_2, objectPointer, (void**)0, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native SetUpControllerSimulation in the shared invoke-then-check pattern.
        /// </summary>
        public unsafe void SetUpControllerSimulation()
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(HotKeyManager.NativeMethodInfoPtr_SetUpControllerSimulation_Public_Void_2, objectPointer, (void**)0, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native AddRegistrationFromBuffer with no arguments; a native exception is
        /// raised here as a managed one.
        /// </summary>
        public unsafe void AddRegistrationFromBuffer()
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(HotKeyManager.NativeMethodInfoPtr_AddRegistrationFromBuffer_Public_Void_3, objectPointer, (void**)0, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native DelRegistrationFromBuffer on this object and rethrows any native
        /// failure.
        /// </summary>
        public unsafe void DelRegistrationFromBuffer()
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(HotKeyManager.NativeMethodInfoPtr_DelRegistrationFromBuffer_Public_Void_4, objectPointer, (void**)0, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native FunctionBuffer with no arguments.
        /// </summary>
        public unsafe void FunctionBuffer()
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(HotKeyManager.NativeMethodInfoPtr_FunctionBuffer_Public_Void_5, objectPointer, (void**)0, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native AddMouseNullEvent; its nine lambda bodies are reachable through the
        /// handles in LambdaCache.
        /// </summary>
        public unsafe void AddMouseNullEvent()
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(HotKeyManager.NativeMethodInfoPtr_AddMouseNullEvent_Public_Void_6, objectPointer, (void**)0, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native RemoveMouseNullEvent with no arguments, then checks for a native
        /// exception.
        /// </summary>
        public unsafe void RemoveMouseNullEvent()
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(HotKeyManager.NativeMethodInfoPtr_RemoveMouseNullEvent_Public_Void_7, objectPointer, (void**)0, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native object and binds this wrapper to it through the IntPtr
        /// constructor, then runs the native parameterless .ctor. The allocation must come first so
        /// the .ctor call has a valid object pointer; without the .ctor call the object stays
        /// unconstructed.
        /// </summary>
        public unsafe HotKeyManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HotKeyManager>.NativeClassPtr))
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(HotKeyManager.NativeMethodInfoPtr_Ctor, objectPointer, (void**)0, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once, before the first use of any static member or constructor. All field and
        /// method lookups take the class pointer, so it is resolved first.
        /// </summary>
        static HotKeyManager()
        {
            // The class is found by assembly file name, namespace and type name.
            Il2CppClassPointerStore<HotKeyManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Game", "HotKeyManager");
            // Runs the native class's static initializer, so static fields such as ScrollUp hold
            // their initialized values when they are first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HotKeyManager>.NativeClassPtr);
            HotKeyManager.NativeFieldInfoPtr_ScrollUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotKeyManager>.NativeClassPtr, "ScrollUp");
            HotKeyManager.NativeFieldInfoPtr_ScrollDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotKeyManager>.NativeClassPtr, "ScrollDown");
            HotKeyManager.NativeFieldInfoPtr_ControllerSimulate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotKeyManager>.NativeClassPtr, "ControllerSimulate");
            HotKeyManager.NativeFieldInfoPtr_m_Interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotKeyManager>.NativeClassPtr, "m_Interval");
            HotKeyManager.NativeFieldInfoPtr_m_StartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotKeyManager>.NativeClassPtr, "m_StartTime");
            HotKeyManager.NativeFieldInfoPtr_scrollUpIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotKeyManager>.NativeClassPtr, "scrollUpIndex");
            HotKeyManager.NativeFieldInfoPtr_scrollDownIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotKeyManager>.NativeClassPtr, "scrollDownIndex");
            HotKeyManager.NativeFieldInfoPtr_m_KeyPressLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotKeyManager>.NativeClassPtr, "m_KeyPressLst");
            HotKeyManager.NativeFieldInfoPtr_m_KeyFuncDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotKeyManager>.NativeClassPtr, "m_KeyFuncDict");
            HotKeyManager.NativeFieldInfoPtr_m_KeyAddDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotKeyManager>.NativeClassPtr, "m_KeyAddDict");
            HotKeyManager.NativeFieldInfoPtr_m_KeyDelDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotKeyManager>.NativeClassPtr, "m_KeyDelDict");
            HotKeyManager.NativeFieldInfoPtr_m_FuncPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotKeyManager>.NativeClassPtr, "m_FuncPool");
            HotKeyManager.NativeFieldInfoPtr_m_FuncAddPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotKeyManager>.NativeClassPtr, "m_FuncAddPool");
            HotKeyManager.NativeFieldInfoPtr_m_holdKeyDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotKeyManager>.NativeClassPtr, "m_holdKeyDict");
            HotKeyManager.NativeFieldInfoPtr_m_KeyFuncMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotKeyManager>.NativeClassPtr, "m_KeyFuncMap");
            // Parameterless methods pass an empty parameter-name array, and void returns are given
            // as the literal "System.Void".
            HotKeyManager.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HotKeyManager>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
            HotKeyManager.NativeMethodInfoPtr_UpdateHoldDown_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HotKeyManager>.NativeClassPtr, false, "UpdateHoldDown", "System.Void", new string[0]);
            HotKeyManager.NativeMethodInfoPtr_UpdateDown_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HotKeyManager>.NativeClassPtr, false, "UpdateDown", "System.Void", new string[0]);
            HotKeyManager.NativeMethodInfoPtr_UpdateUp_Protected_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HotKeyManager>.NativeClassPtr, false, "UpdateUp", "System.Void", new string[0]);
            HotKeyManager.NativeMethodInfoPtr_FocusExcuteUp_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HotKeyManager>.NativeClassPtr, false, "FocusExcuteUp", "System.Void", new string[0]);
            // Parameter type names are rendered from managed types so they match the native
            // signature: here void ExecKeyFunc with one Int32.
            HotKeyManager.NativeMethodInfoPtr_ExecKeyFunc_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HotKeyManager>.NativeClassPtr, false, "ExecKeyFunc", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            // Matched as a bool-returning CheckHoldKey that takes one Int32; the return type is
            // rendered the same way as the parameters.
            HotKeyManager.NativeMethodInfoPtr_CheckHoldKey_Protected_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HotKeyManager>.NativeClassPtr, false, "CheckHoldKey", IL2CPP.RenderTypeName<bool>(false), new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            HotKeyManager.NativeMethodInfoPtr_CheckControllerSimulation_Protected_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HotKeyManager>.NativeClassPtr, false, "CheckControllerSimulation", "System.Void", new string[0]);
            HotKeyManager.NativeMethodInfoPtr_SetUpControllerSimulation_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HotKeyManager>.NativeClassPtr, false, "SetUpControllerSimulation", "System.Void", new string[0]);
            // Matched as an int-returning RegisterHotKey that takes an Int32 and an Action<int>,
            // in that order.
            HotKeyManager.NativeMethodInfoPtr_RegisterHotKey_Public_Int32_Int32_Action_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HotKeyManager>.NativeClassPtr, false, "RegisterHotKey", IL2CPP.RenderTypeName<int>(false), new string[]
            {
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<Il2CppSystem.Action<int>>(false)
            });
            // Five parameters in order: Int32, Single, then three Action<int>; the return type is
            // HoldObject. An order mismatch would make the lookup miss.
            HotKeyManager.NativeMethodInfoPtr_RegisterHoldHotKey_Public_HoldObject_Int32_Single_Action_1_Int32_Action_1_Int32_Action_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HotKeyManager>.NativeClassPtr, false, "RegisterHoldHotKey", IL2CPP.RenderTypeName<HoldObject>(false), new string[]
            {
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<float>(false),
                IL2CPP.RenderTypeName<Il2CppSystem.Action<int>>(false),
                IL2CPP.RenderTypeName<Il2CppSystem.Action<int>>(false),
                IL2CPP.RenderTypeName<Il2CppSystem.Action<int>>(false)
            });
            // UnRegisterHotKey with two Int32 parameters and a void return.
            HotKeyManager.NativeMethodInfoPtr_UnRegisterHotKey_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HotKeyManager>.NativeClassPtr, false, "UnRegisterHotKey", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            // UnRegisterHoldHotKey with an Int32 followed by a HoldObject.
            HotKeyManager.NativeMethodInfoPtr_UnRegisterHoldHotKey_Public_Void_Int32_HoldObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HotKeyManager>.NativeClassPtr, false, "UnRegisterHoldHotKey", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<HoldObject>(false)
            });
            HotKeyManager.NativeMethodInfoPtr_AddRegistrationFromBuffer_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HotKeyManager>.NativeClassPtr, false, "AddRegistrationFromBuffer", "System.Void", new string[0]);
            HotKeyManager.NativeMethodInfoPtr_DelRegistrationFromBuffer_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HotKeyManager>.NativeClassPtr, false, "DelRegistrationFromBuffer", "System.Void", new string[0]);
            HotKeyManager.NativeMethodInfoPtr_FunctionBuffer_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HotKeyManager>.NativeClassPtr, false, "FunctionBuffer", "System.Void", new string[0]);
            HotKeyManager.NativeMethodInfoPtr_AddMouseNullEvent_Public_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HotKeyManager>.NativeClassPtr, false, "AddMouseNullEvent", "System.Void", new string[0]);
            HotKeyManager.NativeMethodInfoPtr_RemoveMouseNullEvent_Public_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HotKeyManager>.NativeClassPtr, false, "RemoveMouseNullEvent", "System.Void", new string[0]);
            // The constructor handle used by the public parameterless constructor, named ".ctor"
            // with a void return.
            HotKeyManager.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HotKeyManager>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native code; the public
        /// constructor chains here after allocating.
        /// </summary>
        public HotKeyManager(IntPtr A_1) : base(A_1)
        {
        }

        /// <summary>
        /// Returns the runtime Type built from the class pointer; the attribute marks it for later
        /// removal in favour of Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HotKeyManager>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Binds to the nested native type named "&lt;&gt;c" inside HotKeyManager. It exposes one
        /// shared Instance, nine Action&lt;int&gt; static fields, and handles for nine methods
        /// named after AddMouseNullEvent.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Game.HotKeyManager/<>c")]
        public sealed class LambdaCache : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the nested type, filled by the native names given in its static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Instance;
            private static readonly IntPtr NativeFieldInfoPtr_MouseNullAction0;
            private static readonly IntPtr NativeFieldInfoPtr_MouseNullAction1;
            private static readonly IntPtr NativeFieldInfoPtr_MouseNullAction2;
            private static readonly IntPtr NativeFieldInfoPtr_MouseNullAction3;
            private static readonly IntPtr NativeFieldInfoPtr_MouseNullAction4;
            private static readonly IntPtr NativeFieldInfoPtr_MouseNullAction5;
            private static readonly IntPtr NativeFieldInfoPtr_MouseNullAction6;
            private static readonly IntPtr NativeFieldInfoPtr_MouseNullAction7;
            private static readonly IntPtr NativeFieldInfoPtr_MouseNullAction8;
            private static readonly IntPtr NativeMethodInfoPtr_Ctor;
            /// <summary>
            /// Nine method handles, each resolved with a single Int32 parameter and a void return.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MouseNullLambda0;
            private static readonly IntPtr NativeMethodInfoPtr_MouseNullLambda1;
            private static readonly IntPtr NativeMethodInfoPtr_MouseNullLambda2;
            private static readonly IntPtr NativeMethodInfoPtr_MouseNullLambda3;
            private static readonly IntPtr NativeMethodInfoPtr_MouseNullLambda4;
            private static readonly IntPtr NativeMethodInfoPtr_MouseNullLambda5;
            private static readonly IntPtr NativeMethodInfoPtr_MouseNullLambda6;
            private static readonly IntPtr NativeMethodInfoPtr_MouseNullLambda7;
            private static readonly IntPtr NativeMethodInfoPtr_MouseNullLambda8;

            /// <summary>
            /// Static field holding the single shared instance of the nested type; the getter wraps
            /// it anew on each read and gives null while the field is zero.
            /// </summary>
            public static unsafe HotKeyManager.LambdaCache Instance
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(HotKeyManager.LambdaCache.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
                    return (intPtr != IntPtr.Zero) ? new HotKeyManager.LambdaCache(intPtr) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(HotKeyManager.LambdaCache.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached delegate stored natively as "&lt;&gt;9__31_0"; the getter returns null until
            /// it is set, so callers must check before invoking.
            /// </summary>
            public static unsafe Il2CppSystem.Action<int> MouseNullAction0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(HotKeyManager.LambdaCache.NativeFieldInfoPtr_MouseNullAction0, (void*)(&intPtr));
                    return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action<int>(intPtr) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(HotKeyManager.LambdaCache.NativeFieldInfoPtr_MouseNullAction0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached delegate in native field "&lt;&gt;9__31_1"; null while unset, and a setter
            /// call replaces it for native readers.
            /// </summary>
            public static unsafe Il2CppSystem.Action<int> MouseNullAction1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(HotKeyManager.LambdaCache.NativeFieldInfoPtr_MouseNullAction1, (void*)(&intPtr));
                    return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action<int>(intPtr) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(HotKeyManager.LambdaCache.NativeFieldInfoPtr_MouseNullAction1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached delegate in native field "&lt;&gt;9__31_2", read and written like
            /// MouseNullAction0.
            /// </summary>
            public static unsafe Il2CppSystem.Action<int> MouseNullAction2
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(HotKeyManager.LambdaCache.NativeFieldInfoPtr_MouseNullAction2, (void*)(&intPtr));
                    return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action<int>(intPtr) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(HotKeyManager.LambdaCache.NativeFieldInfoPtr_MouseNullAction2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached delegate in native field "&lt;&gt;9__31_3"; each read gives a new wrapper
            /// over the same native delegate.
            /// </summary>
            public static unsafe Il2CppSystem.Action<int> MouseNullAction3
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(HotKeyManager.LambdaCache.NativeFieldInfoPtr_MouseNullAction3, (void*)(&intPtr));
                    return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action<int>(intPtr) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(HotKeyManager.LambdaCache.NativeFieldInfoPtr_MouseNullAction3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached delegate in native field "&lt;&gt;9__31_4"; a zero slot reads as null.
            /// </summary>
            public static unsafe Il2CppSystem.Action<int> MouseNullAction4
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(HotKeyManager.LambdaCache.NativeFieldInfoPtr_MouseNullAction4, (void*)(&intPtr));
                    return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action<int>(intPtr) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(HotKeyManager.LambdaCache.NativeFieldInfoPtr_MouseNullAction4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached delegate in native field "&lt;&gt;9__31_5", same accessor pattern.
            /// </summary>
            public static unsafe Il2CppSystem.Action<int> MouseNullAction5
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(HotKeyManager.LambdaCache.NativeFieldInfoPtr_MouseNullAction5, (void*)(&intPtr));
                    return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action<int>(intPtr) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(HotKeyManager.LambdaCache.NativeFieldInfoPtr_MouseNullAction5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached delegate in native field "&lt;&gt;9__31_6"; writing null clears the slot
            /// through the pointer conversion.
            /// </summary>
            public static unsafe Il2CppSystem.Action<int> MouseNullAction6
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(HotKeyManager.LambdaCache.NativeFieldInfoPtr_MouseNullAction6, (void*)(&intPtr));
                    return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action<int>(intPtr) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(HotKeyManager.LambdaCache.NativeFieldInfoPtr_MouseNullAction6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached delegate in native field "&lt;&gt;9__31_7".
            /// </summary>
            public static unsafe Il2CppSystem.Action<int> MouseNullAction7
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(HotKeyManager.LambdaCache.NativeFieldInfoPtr_MouseNullAction7, (void*)(&intPtr));
                    return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action<int>(intPtr) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(HotKeyManager.LambdaCache.NativeFieldInfoPtr_MouseNullAction7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached delegate in native field "&lt;&gt;9__31_8", the last of the nine (indices 0
            /// to 8).
            /// </summary>
            public static unsafe Il2CppSystem.Action<int> MouseNullAction8
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(HotKeyManager.LambdaCache.NativeFieldInfoPtr_MouseNullAction8, (void*)(&intPtr));
                    return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action<int>(intPtr) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(HotKeyManager.LambdaCache.NativeFieldInfoPtr_MouseNullAction8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a native instance of the nested type and runs its native .ctor, in the
            /// same order as the outer constructor.
            /// </summary>
            public unsafe LambdaCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HotKeyManager.LambdaCache>.NativeClassPtr))
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(HotKeyManager.LambdaCache.NativeMethodInfoPtr_Ctor, objectPointer, (void**)0, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Needs the outer class pointer, which HotKeyManager's static constructor sets,
            /// because the nested type is found under it.
            /// </summary>
            static LambdaCache()
            {
                // Looks up the nested type by name within the outer native class, then initializes
                // it so its static fields hold initialized values.
                Il2CppClassPointerStore<HotKeyManager.LambdaCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HotKeyManager>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HotKeyManager.LambdaCache>.NativeClassPtr);
                // The native field "<>9" backs the Instance property.
                HotKeyManager.LambdaCache.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotKeyManager.LambdaCache>.NativeClassPtr, "<>9");
                // The fields with suffixes 0 to 8 map in order onto MouseNullAction0 to
                // MouseNullAction8.
                HotKeyManager.LambdaCache.NativeFieldInfoPtr_MouseNullAction0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotKeyManager.LambdaCache>.NativeClassPtr, "<>9__31_0");
                HotKeyManager.LambdaCache.NativeFieldInfoPtr_MouseNullAction1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotKeyManager.LambdaCache>.NativeClassPtr, "<>9__31_1");
                HotKeyManager.LambdaCache.NativeFieldInfoPtr_MouseNullAction2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotKeyManager.LambdaCache>.NativeClassPtr, "<>9__31_2");
                HotKeyManager.LambdaCache.NativeFieldInfoPtr_MouseNullAction3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotKeyManager.LambdaCache>.NativeClassPtr, "<>9__31_3");
                HotKeyManager.LambdaCache.NativeFieldInfoPtr_MouseNullAction4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotKeyManager.LambdaCache>.NativeClassPtr, "<>9__31_4");
                HotKeyManager.LambdaCache.NativeFieldInfoPtr_MouseNullAction5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotKeyManager.LambdaCache>.NativeClassPtr, "<>9__31_5");
                HotKeyManager.LambdaCache.NativeFieldInfoPtr_MouseNullAction6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotKeyManager.LambdaCache>.NativeClassPtr, "<>9__31_6");
                HotKeyManager.LambdaCache.NativeFieldInfoPtr_MouseNullAction7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotKeyManager.LambdaCache>.NativeClassPtr, "<>9__31_7");
                HotKeyManager.LambdaCache.NativeFieldInfoPtr_MouseNullAction8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotKeyManager.LambdaCache>.NativeClassPtr, "<>9__31_8");
                // The nested type's parameterless constructor handle, used by the public
                // LambdaCache constructor.
                HotKeyManager.LambdaCache.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HotKeyManager.LambdaCache>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
                // The methods with suffixes 0 to 8 map in order onto MouseNullLambda0 to
                // MouseNullLambda8, each with one Int32 parameter.
                HotKeyManager.LambdaCache.NativeMethodInfoPtr_MouseNullLambda0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HotKeyManager.LambdaCache>.NativeClassPtr, false, "<AddMouseNullEvent>b__31_0", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<int>(false)
                });
                HotKeyManager.LambdaCache.NativeMethodInfoPtr_MouseNullLambda1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HotKeyManager.LambdaCache>.NativeClassPtr, false, "<AddMouseNullEvent>b__31_1", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<int>(false)
                });
                HotKeyManager.LambdaCache.NativeMethodInfoPtr_MouseNullLambda2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HotKeyManager.LambdaCache>.NativeClassPtr, false, "<AddMouseNullEvent>b__31_2", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<int>(false)
                });
                HotKeyManager.LambdaCache.NativeMethodInfoPtr_MouseNullLambda3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HotKeyManager.LambdaCache>.NativeClassPtr, false, "<AddMouseNullEvent>b__31_3", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<int>(false)
                });
                HotKeyManager.LambdaCache.NativeMethodInfoPtr_MouseNullLambda4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HotKeyManager.LambdaCache>.NativeClassPtr, false, "<AddMouseNullEvent>b__31_4", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<int>(false)
                });
                HotKeyManager.LambdaCache.NativeMethodInfoPtr_MouseNullLambda5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HotKeyManager.LambdaCache>.NativeClassPtr, false, "<AddMouseNullEvent>b__31_5", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<int>(false)
                });
                HotKeyManager.LambdaCache.NativeMethodInfoPtr_MouseNullLambda6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HotKeyManager.LambdaCache>.NativeClassPtr, false, "<AddMouseNullEvent>b__31_6", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<int>(false)
                });
                HotKeyManager.LambdaCache.NativeMethodInfoPtr_MouseNullLambda7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HotKeyManager.LambdaCache>.NativeClassPtr, false, "<AddMouseNullEvent>b__31_7", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<int>(false)
                });
                HotKeyManager.LambdaCache.NativeMethodInfoPtr_MouseNullLambda8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HotKeyManager.LambdaCache>.NativeClassPtr, false, "<AddMouseNullEvent>b__31_8", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<int>(false)
                });
            }

            /// <summary>
            /// Binds to an existing native instance of the nested type without running native code;
            /// the Instance getter builds wrappers through it.
            /// </summary>
            public LambdaCache(IntPtr A_1) : base(A_1)
            {
            }

            /// <summary>
            /// Returns the runtime Type of the nested class from its class pointer; marked for
            /// later removal like the outer one.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HotKeyManager.LambdaCache>.NativeClassPtr));
                }
            }
        }
    }
}

/*
 * Gives managed code a proxy for a native IL2CPP class, so it can read and write three of that
 * object's instance fields and call its Awake, OnEnable, Update and parameterless constructor. The
 * static constructor finds the native class, runs its class initialization and caches handles for
 * the fields and methods, and every accessor and call below relies on those handles. Field access
 * adds the field's offset to the object's native address and reads or writes that memory directly.
 * Method calls go through il2cpp_runtime_invoke, and any native exception is rethrown as a managed
 * one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace UIScript
{
    public class KeyboardSwapPanel_Logic : CLogicBaseUIForm
    {
        static KeyboardSwapPanel_Logic()
        {
            // The class pointer must be stored first because every field and method lookup below
            // takes it, and initializing the class here sets up its native static state before
            // anything is touched.
            Il2CppClassPointerStore<KeyboardSwapPanel_Logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "KeyboardSwapPanel_Logic");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyboardSwapPanel_Logic>.NativeClassPtr);
            KeyboardSwapPanel_Logic.NativeFieldInfoPtr_m_CurKeyCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardSwapPanel_Logic>.NativeClassPtr, "m_CurKeyCode");
            KeyboardSwapPanel_Logic.NativeFieldInfoPtr_m_ShowID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardSwapPanel_Logic>.NativeClassPtr, "m_ShowID");
            KeyboardSwapPanel_Logic.NativeFieldInfoPtr_m_KeyCodetext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardSwapPanel_Logic>.NativeClassPtr, "m_KeyCodetext");
            KeyboardSwapPanel_Logic.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<KeyboardSwapPanel_Logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
            KeyboardSwapPanel_Logic.NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<KeyboardSwapPanel_Logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
            KeyboardSwapPanel_Logic.NativeMethodInfoPtr_Update_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<KeyboardSwapPanel_Logic>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
            // The constructor is found under its runtime name ".ctor" and takes no parameters.
            KeyboardSwapPanel_Logic.NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<KeyboardSwapPanel_Logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps a native object that already exists at this address and runs no native
        /// construction.
        /// </summary>
        public KeyboardSwapPanel_Logic(IntPtr pointer) : base(pointer)
        {

        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<KeyboardSwapPanel_Logic>.NativeClassPtr));
            }
        }

        public unsafe float m_CurKeyCode
        {
            get
            {
                // The field's address is the object's native base plus the offset from the cached
                // field handle, which needs this wrapper to have a native object.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeyboardSwapPanel_Logic.NativeFieldInfoPtr_m_CurKeyCode));
                // The four bytes at that address are read as a float with no conversion.
                return *(float*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeyboardSwapPanel_Logic.NativeFieldInfoPtr_m_CurKeyCode));
                *(float*)(void*)intPtr = value;
            }
        }

        public unsafe int m_ShowID
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeyboardSwapPanel_Logic.NativeFieldInfoPtr_m_ShowID));
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeyboardSwapPanel_Logic.NativeFieldInfoPtr_m_ShowID));
                *(int*)(void*)intPtr = value;
            }
        }

        public unsafe TMPro.TextMeshProUGUI m_KeyCodetext
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeyboardSwapPanel_Logic.NativeFieldInfoPtr_m_KeyCodetext));
                // The field holds a reference, so the native object pointer stored there is read
                // first.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                TMPro.TextMeshProUGUI result;
                // A zero pointer becomes null rather than a wrapper around address zero.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a new wrapper, so two reads give separate managed instances
                    // for the same native object.
                    result = new TMPro.TextMeshProUGUI(intPtr2);
                }
                return result;
            }
            set
            {
                // The setter uses the plain Il2CppObjectBaseToPtr rather than the NotNull form, so
                // a null value stores a zero pointer and clears the field.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeyboardSwapPanel_Logic.NativeFieldInfoPtr_m_KeyCodetext));
                *(IntPtr*)(void*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe void Awake()
        {
            // The result is discarded, so this line only checks for a native object before the
            // invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // No arguments are passed because the method takes none, and exception receives any
            // native exception pointer.
            IL2CPP.il2cpp_runtime_invoke(KeyboardSwapPanel_Logic.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // A non-zero exception pointer is raised as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Same invoke-then-rethrow pattern as Awake, using the OnEnable handle.
            IL2CPP.il2cpp_runtime_invoke(KeyboardSwapPanel_Logic.NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Same pattern, using the Update handle.
            IL2CPP.il2cpp_runtime_invoke(KeyboardSwapPanel_Logic.NativeMethodInfoPtr_Update_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a new native object and wraps it through the pointer constructor before the
        /// native constructor runs on it, since the invoke needs that wrapper's pointer.
        /// </summary>
        public unsafe KeyboardSwapPanel_Logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyboardSwapPanel_Logic>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(KeyboardSwapPanel_Logic.NativeMethodInfoPtr_Method_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Field handles are set once in the static constructor and only read after that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_CurKeyCode;

        private static readonly IntPtr NativeFieldInfoPtr_m_ShowID;

        private static readonly IntPtr NativeFieldInfoPtr_m_KeyCodetext;

        /// <summary>
        /// Method handles are passed to il2cpp_runtime_invoke by the methods above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;
    }
}

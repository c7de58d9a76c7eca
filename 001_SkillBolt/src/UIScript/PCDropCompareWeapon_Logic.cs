/*
 * Wraps a native IL2CPP object of the runtime class UIScript.PCDropCompareWeapon_Logic so managed
 * code can read and write its SingleClick field and call its Awake, OnEnable and OnBack methods.
 * The static constructor looks up the class, the field and each method by name once and keeps the
 * handles in static fields. The property reaches the field by adding its runtime offset to the
 * object's native address. Each method passes its handle to il2cpp_runtime_invoke and turns any
 * native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace UIScript
{
    public class PCDropCompareWeapon_Logic : CLogicBaseUIForm
    {
        public unsafe BaseKeybinding SingleClick
        {
            get
            {
                // The field offset is asked of the runtime on every access rather than kept.
                // Adding it to the object's base pointer gives the address of the slot that holds
                // the referenced object's pointer.
                IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDropCompareWeapon_Logic.NativeFieldInfoPtr_SingleClick));
                IntPtr valuePointer = *(IntPtr*)fieldAddress;
                // A zero slot maps to null. Otherwise a fresh BaseKeybinding wrapper is built on
                // each read, so two reads return different managed objects for the same native
                // one.
                return valuePointer == IntPtr.Zero ? null : new BaseKeybinding(valuePointer);
            }
            set
            {
                // Only the raw pointer is written into the slot; the managed wrapper passed in is
                // not stored.
                IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PCDropCompareWeapon_Logic.NativeFieldInfoPtr_SingleClick));
                *(IntPtr*)fieldAddress = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCDropCompareWeapon_Logic>.NativeClassPtr));

        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime fills this with a native exception pointer if the call throws. It must
            // start at zero so RaiseExceptionIfNecessary rethrows only a real failure.
            IntPtr exception = IntPtr.Zero;
            // Null is passed as the argument array because Awake was looked up with no parameters.
            IL2CPP.il2cpp_runtime_invoke(PCDropCompareWeapon_Logic.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCDropCompareWeapon_Logic.NativeMethodInfoPtr_OnEnable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void OnBack()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCDropCompareWeapon_Logic.NativeMethodInfoPtr_OnBack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without running any native
        /// constructor.
        /// </summary>
        public PCDropCompareWeapon_Logic(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of this class, then runs its parameterless .ctor through
        /// the runtime, since allocation alone does not run it.
        /// </summary>
        public unsafe PCDropCompareWeapon_Logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCDropCompareWeapon_Logic>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCDropCompareWeapon_Logic.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static PCDropCompareWeapon_Logic()
        {
            Il2CppClassPointerStore<PCDropCompareWeapon_Logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCDropCompareWeapon_Logic");
            // Runs the native class's static initialiser before any field or method of it is
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCDropCompareWeapon_Logic>.NativeClassPtr);
            PCDropCompareWeapon_Logic.NativeFieldInfoPtr_SingleClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDropCompareWeapon_Logic>.NativeClassPtr, "SingleClick");
            PCDropCompareWeapon_Logic.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDropCompareWeapon_Logic>.NativeClassPtr, false, "Awake", "System.Void", new string[] { });
            PCDropCompareWeapon_Logic.NativeMethodInfoPtr_OnEnable_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDropCompareWeapon_Logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[] { });
            PCDropCompareWeapon_Logic.NativeMethodInfoPtr_OnBack_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDropCompareWeapon_Logic>.NativeClassPtr, false, "OnBack", "System.Void", new string[] { });
            // The constructor is looked up under the name .ctor and stored under a name unrelated
            // to it; the parameterless constructor uses this handle.
            PCDropCompareWeapon_Logic.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDropCompareWeapon_Logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { });
        }

        /// <summary>
        /// This handle and the four below are filled once by the static constructor. Every instance
        /// member depends on them, so the static constructor must succeed before any use.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SingleClick;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_OnBack_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;
    }
}

/*
 * Wraps a native runtime class that holds three static int values and exposes each as a read-only
 * property. The static constructor finds the native class in Assembly-CSharp.dll, runs its static
 * initializer, and resolves a handle for each field and for the parameterless constructor. Each
 * property then copies the current field value out of native memory on every read. Creating an
 * instance allocates a native object and runs its native constructor, and any native exception is
 * rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace CommonDefine
{
    public class StateDefine : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles resolved by name in the static constructor. The matching property getter hands
        /// its handle to the runtime on every read.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CtrlBeatBackID;
        private static readonly IntPtr NativeFieldInfoPtr_DoubleHoldID;
        private static readonly IntPtr NativeFieldInfoPtr_FeakDead;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StateDefine>.NativeClassPtr));
        
        /// <summary>
        /// Allocates an uninitialized native object and passes its pointer to the wrapping
        /// constructor. It then invokes the native parameterless constructor on that object. The
        /// argument pointer is null because that constructor takes no arguments.
        /// </summary>
        public unsafe StateDefine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateDefine>.NativeClassPtr))
        {
            var exception = default(IntPtr);
            var ptr = (void**)null;
            var result = IL2CPP.il2cpp_runtime_invoke(StateDefine.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), ptr, ref exception);
            // A non-zero exception pointer means the native constructor threw, and it is turned
            // into a managed exception here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public static unsafe int CtrlBeatBackID
        {
            get
            {
                int value;
                // Copies the static field's current value into the local. Nothing is cached, so a
                // value changed on the native side appears on the next read.
                IL2CPP.il2cpp_field_static_get_value(StateDefine.NativeFieldInfoPtr_CtrlBeatBackID, (void*) &value);
                return value;
            }
        }
        
        public static unsafe int DoubleHoldID
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(StateDefine.NativeFieldInfoPtr_DoubleHoldID, (void*) &value);
                return value;
            }
        }
        
        public static unsafe int FeakDead
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(StateDefine.NativeFieldInfoPtr_FeakDead, (void*) &value);
                return value;
            }
        }
        
        static StateDefine()
        {
            Il2CppClassPointerStore<StateDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "CommonDefine", "StateDefine");
            // Runs the native class's static initializer so that the static field reads above
            // return initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateDefine>.NativeClassPtr);
            StateDefine.NativeFieldInfoPtr_CtrlBeatBackID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateDefine>.NativeClassPtr, "CtrlBeatBackID");
            StateDefine.NativeFieldInfoPtr_DoubleHoldID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateDefine>.NativeClassPtr, "DoubleHoldID");
            StateDefine.NativeFieldInfoPtr_FeakDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateDefine>.NativeClassPtr, "FeakDead");
            // The constructor is matched by the name .ctor, a void return type and an empty
            // parameter-type list.
            StateDefine.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StateDefine>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
        
        // Constructor for invoking constructors from il2cpp, do not use explicitly. Use the empty constructor instead to create new instances.
        public StateDefine(IntPtr ptr) : base(ptr)
        {
        }
    }
}

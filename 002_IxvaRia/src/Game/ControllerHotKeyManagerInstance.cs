/*
 * Wraps a native runtime class whose only data is one static field, "Instance", holding a
 * ControllerHotKeyManager. The Instance getter copies the raw pointer out of that static field and
 * wraps it, and the setter writes a wrapper's native pointer back. The static constructor must
 * finish before any member is used: it finds the class in "Assembly-CSharp-firstpass.dll",
 * initializes it in the runtime, and then looks up the field and constructor handles that the
 * other members rely on.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace Game
{
    public class ControllerHotKeyManagerInstance : Il2CppSystem.Object
    {
        /// <summary>
        /// Every get builds a new wrapper around whatever pointer the field holds at that moment,
        /// so two reads never return the same managed object.
        /// </summary>
        public static unsafe ControllerHotKeyManager Instance
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ControllerHotKeyManagerInstance.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                // A zero pointer means the static field is empty, and it is returned as null
                // instead of a wrapper around address zero.
                return intPtr2 == (IntPtr)0 ? null : new ControllerHotKeyManager(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ControllerHotKeyManagerInstance.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerHotKeyManagerInstance>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Allocation and construction are separate steps: the chained constructor allocates the
        /// native object, and the body then runs the runtime's parameterless .ctor on it.
        /// </summary>
        public unsafe ControllerHotKeyManagerInstance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerHotKeyManagerInstance>.NativeClassPtr))
        {
            IntPtr obj = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerHotKeyManagerInstance.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
            // An exception thrown inside the native constructor comes back through obj and is
            // raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor.
        /// </summary>
        public ControllerHotKeyManagerInstance(IntPtr a):base(a)
        {
        }

        static ControllerHotKeyManagerInstance()
        {
            Il2CppClassPointerStore<ControllerHotKeyManagerInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Game", "ControllerHotKeyManagerInstance");
            // The runtime class is initialized before the field and method lookups that follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerHotKeyManagerInstance>.NativeClassPtr);
            ControllerHotKeyManagerInstance.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHotKeyManagerInstance>.NativeClassPtr, "Instance");
            ControllerHotKeyManagerInstance.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHotKeyManagerInstance>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}

/*
 * Exposes the static Instance field of a native class as a property that returns an EventManager
 * wrapper. The static constructor registers the class and resolves the field handle before the
 * property is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Game
{
    public class EventManagerInstance : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Allocates the native object, then runs its native parameterless constructor, mirroring
        /// EventManager's constructor.
        /// </summary>
        public unsafe EventManagerInstance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventManagerInstance>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static EventManagerInstance()
        {
            Il2CppClassPointerStore<EventManagerInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Game", "EventManagerInstance");
            // Native class initialization runs before the field lookup so the static field storage
            // exists.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventManagerInstance>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventManagerInstance>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventManagerInstance>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
        }

        public EventManagerInstance(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EventManagerInstance>.NativeClassPtr));

        /// <summary>
        /// The getter copies the static field's pointer into a local and wraps it, returning null
        /// when zero; each read creates a new wrapper.
        /// </summary>
        public static unsafe Game.EventManager Instance
        {
            get {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
                return intPtr == IntPtr.Zero ? null : new Game.EventManager(intPtr);
            }
            set {
                // Stores the value's native pointer, or zero when value is null, clearing the
                // field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

/*
 * Exposes the static state of the native PlayWayManager class to managed code through three
 * dictionary properties with int keys and int values. The static constructor locates and
 * initializes the native class, then resolves handles for the three fields and for two static
 * methods by name and parameter types. Each getter reads the dictionary reference from its native
 * static field and wraps it, and each setter writes a dictionary's native address back, so both
 * sides work on the same dictionary rather than a copy.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Il2CppSystem.Collections.Generic;

namespace PlayWay
{
    public sealed class PlayWayManager : Il2CppSystem.Object
    {
        public PlayWayManager(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Resolved in the static constructor, which the language runs before any static property
        /// of this class is read.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PlayWayState;

        private static readonly IntPtr NativeFieldInfoPtr_PlayWayStartTime;

        private static readonly IntPtr NativeFieldInfoPtr_PlayWayEndTime;

        /// <summary>
        /// Method handle for AddPlayWayInfo, matched with four int parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddPlayWayInfo_Public_Static_Void_Int32_Int32_Int32_Int32_0;

        /// <summary>
        /// Method handle for ChangePlayWayState, matched with two int parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ChangePlayWayState_Public_Static_Void_Int32_Int32_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayWayManager>.NativeClassPtr));
            }
        }

        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, int> PlayWayState
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayWayState, &value);
                // Returns null when the native field holds no dictionary; otherwise a fresh
                // wrapper over the same native dictionary on every read, so entries added or
                // changed through it land in native memory.
                return (!(value == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Dictionary<int, int>(value) : null;
            }
            set
            {
                // Stores the given dictionary's native address, so the native code then reads and
                // writes that same dictionary.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayWayState, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, int> PlayWayStartTime
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayWayStartTime, &value);
                return (!(value == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Dictionary<int, int>(value) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayWayStartTime, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, int> PlayWayEndTime
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayWayEndTime, &value);
                return (!(value == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Dictionary<int, int>(value) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayWayEndTime, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        static PlayWayManager()
        {
            // The class must be found and initialized before the field and method lookups below,
            // which all take its pointer.
            Il2CppClassPointerStore<PlayWayManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlayWay", "PlayWayManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayWayManager>.NativeClassPtr);
            NativeFieldInfoPtr_PlayWayState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayWayManager>.NativeClassPtr, "PlayWayState");
            NativeFieldInfoPtr_PlayWayStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayWayManager>.NativeClassPtr, "PlayWayStartTime");
            NativeFieldInfoPtr_PlayWayEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayWayManager>.NativeClassPtr, "PlayWayEndTime");
            // Method lookup needs the method name, the return type name and the exact list of
            // parameter type names; a mismatch in any of them would select no method.
            NativeMethodInfoPtr_AddPlayWayInfo_Public_Static_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayWayManager>.NativeClassPtr, false, "AddPlayWayInfo", "System.Void", new string[4] {
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            NativeMethodInfoPtr_ChangePlayWayState_Public_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayWayManager>.NativeClassPtr, false, "ChangePlayWayState", "System.Void", new string[2] {
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
        }
    }
}

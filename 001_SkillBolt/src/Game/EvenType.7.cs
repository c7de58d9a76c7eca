/*
 * Exposes string-valued static fields of the native runtime class behind EvenType as managed
 * static properties. Each property reads or writes through its matching NativeFieldInfoPtr_
 * handle. A read copies the stored native string pointer into a local and converts it to a managed
 * string. A write converts the managed string to a native one and stores its pointer. No value is
 * cached on the managed side, so every get and set goes to the runtime field, and game code
 * reading the same static sees a new value at once.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Object = Il2CppSystem.Object;

namespace Game
{
    public partial class EvenType : Object
    {
        /// <summary>
        /// Reading and writing both go through NativeFieldInfoPtr_StepSound_Event, which must
        /// already hold a resolved field handle before either accessor runs.
        /// </summary>
        public unsafe static string StepSound_Event
        {
            get
            {
                // Receives the raw pointer-sized reference that the runtime stores in the static
                // field.
                IntPtr intPtr;
                // The address of the local is passed so the runtime can write the field's current
                // string reference into it.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StepSound_Event, (void*)(&intPtr));
                // The conversion runs on every read, so callers reading in a loop pay for it each
                // time and should keep the result if they need it repeatedly.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // The setter hands the native string pointer itself to the runtime as the value,
                // unlike the getter, which passes an address.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StepSound_Event, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same read and write path as StepSound_Event, keyed by NativeFieldInfoPtr_NowInfoBack.
        /// </summary>
        public unsafe static string NowInfoBack
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NowInfoBack, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NowInfoBack, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes the field behind NativeFieldInfoPtr_SublimeInfo, converting between
        /// managed and native strings each time.
        /// </summary>
        public unsafe static string SublimeInfo
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SublimeInfo, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SublimeInfo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Goes through NativeFieldInfoPtr_RefreshNetLimit, and nothing is cached between calls.
        /// </summary>
        public unsafe static string RefreshNetLimit
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RefreshNetLimit, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RefreshNetLimit, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes the runtime field behind NativeFieldInfoPtr_RefreshLogInfo.
        /// </summary>
        public unsafe static string RefreshLogInfo
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RefreshLogInfo, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RefreshLogInfo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Follows the same pattern, keyed by NativeFieldInfoPtr_CalOpenTest.
        /// </summary>
        public unsafe static string CalOpenTest
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CalOpenTest, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CalOpenTest, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes the static field behind NativeFieldInfoPtr_RelifeChange.
        /// </summary>
        public unsafe static string RelifeChange
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RelifeChange, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RelifeChange, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Uses NativeFieldInfoPtr_CtrlEvent for both directions.
        /// </summary>
        public unsafe static string CtrlEvent
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CtrlEvent, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CtrlEvent, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Keyed by NativeFieldInfoPtr_MarqueeEvent, with the same conversion on each access.
        /// </summary>
        public unsafe static string MarqueeEvent
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MarqueeEvent, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MarqueeEvent, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes the field behind NativeFieldInfoPtr_WarTeamerInfo.
        /// </summary>
        public unsafe static string WarTeamerInfo
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WarTeamerInfo, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WarTeamerInfo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Uses NativeFieldInfoPtr_On_Init_Player_Prop_Base; a value set here replaces the
        /// runtime's stored string for all readers.
        /// </summary>
        public unsafe static string On_Init_Player_Prop_Base
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_On_Init_Player_Prop_Base, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_On_Init_Player_Prop_Base, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}

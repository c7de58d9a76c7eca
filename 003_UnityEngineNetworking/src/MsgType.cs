/*
 * Exposes the native Il2Cpp class UnityEngine.Networking.MsgType to managed code. The static
 * constructor resolves the class pointer, runs the native class initializer, and looks up handles
 * for the static msgLabels field and the MsgTypeToString method. The msgLabels property then reads
 * and writes that static field directly through its handle. A non-zero pointer is wrapped in an
 * Il2CppStringArray.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Reflection.Emit;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace UnityEngine.Networking
{
    public class MsgType : Il2CppSystem.Object
    {
        static MsgType()
        {
            Il2CppClassPointerStore<MsgType>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Networking.dll", "UnityEngine.Networking", "MsgType");
            // Runs the native class's static initialization so static fields such as msgLabels
            // hold their initialized values before the property first reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MsgType>.NativeClassPtr);
            NativeFieldInfoPtr_msgLabels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MsgType>.NativeClassPtr, "msgLabels");
            NativeMethodInfoPtr_MsgTypeToString_Public_Static_String_Int16_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MsgType>.NativeClassPtr, false, "MsgTypeToString", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<short>(false) });
        }

        public MsgType(IntPtr pointer) : base(pointer)
        {

        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MsgType>.NativeClassPtr));

        public static unsafe Il2CppStringArray msgLabels
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_msgLabels, &value);
                // A zero pointer from the native field maps to a managed null rather than to a
                // wrapper around an empty pointer.
                return (value == IntPtr.Zero) ? null : new Il2CppStringArray(value);
            }

            set
            {
                // Stores the native pointer behind the managed array wrapper into the static field
                // slot.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_msgLabels, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static IntPtr NativeFieldInfoPtr_msgLabels;

        private static IntPtr NativeMethodInfoPtr_MsgTypeToString_Public_Static_String_Int16_0;
    }
}

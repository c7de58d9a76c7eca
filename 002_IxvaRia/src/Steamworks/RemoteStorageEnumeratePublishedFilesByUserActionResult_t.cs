/*
 * Exposes four static fields of a native runtime class as managed properties by copying each
 * field's raw value out of the runtime through a stored field handle. Object-valued fields come
 * back as fresh managed wrappers around the native pointer, or as null when that pointer is zero.
 * Their setters write the given wrapper's native pointer back into the field. The pointer-sized
 * and handle-valued fields come back as plain values and have no setters.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Steamworks
{
    public sealed partial class SteamCallbacks
    {
        public sealed partial class RemoteStorageEnumeratePublishedFilesByUserActionResult_t : Il2CppSystem.Object
        {
            /// <summary>
            /// The getter builds a new wrapper on every read, so two reads of an unchanged field
            /// give distinct managed objects over the same native dictionary; reference equality
            /// between reads does not hold.
            /// </summary>
            public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr objectPointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (void*)(&objectPointer));
                    IntPtr intPtr = objectPointer;
                    // A zero pointer means the static field holds no object, so null is returned
                    // instead of wrapping an invalid address.
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t, bool>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe nint _vtablePtr
            {
                get
                {
                    IntPtr objectPointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (void*)(&objectPointer));
                    return objectPointer;
                }
            }

            public static unsafe CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr objectPointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*)(&objectPointer));
                    IntPtr intPtr = objectPointer;
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return new CCallbackBase(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The handle is a value type, so the runtime copies its bytes straight into the local
            /// and no null check applies.
            /// </summary>
            public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    Il2CppSystem.Runtime.InteropServices.GCHandle value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*)(&value));
                    return value;
                }
            }
        }
    }
}

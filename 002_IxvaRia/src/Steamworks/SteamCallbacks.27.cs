/*
 * Exposes the static state of the native HTML_StatusText_t callback holder nested in
 * SteamCallbacks as managed static properties. Each getter copies the field's current value out of
 * the IL2CPP runtime through a field handle held by the partial class. References come back in
 * freshly created managed wrappers, and each setter writes a native object pointer back. Nothing
 * is cached on the managed side, so every read shows the native field as it is at that moment.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Steamworks;

namespace Steamworks
{
    public sealed partial class SteamCallbacks : Il2CppSystem.Object
    {
        public sealed partial class HTML_StatusText_t : Il2CppSystem.Object
        {
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.HTML_StatusText_t>.NativeClassPtr));

            /// <summary>
            /// Read-only here: the getter copies the native static Int32 into a local through its
            /// address, and there is no setter.
            /// </summary>
            public static unsafe int _size
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, (void*)&value);
                    return value;
                }
            }

            /// <summary>
            /// Each get builds a new wrapper around the same native delegate, so two reads give
            /// distinct managed objects for one native object.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Steamworks.HTML_StatusText_t> _callbackAction
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (void*)&pointer);
                    // A zero pointer means the native field holds no delegate, which maps to null
                    // instead of a wrapper around address zero.
                    return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action<Steamworks.HTML_StatusText_t>(pointer);
                }
                // Stores the wrapped object's native pointer into the static field, replacing
                // whatever delegate the native side held.
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// Dictionary keyed by a 64-bit value whose entries take the callback struct plus a
            /// bool; reads and writes follow the same pointer wrap and unwrap pattern as
            /// _callbackAction.
            /// </summary>
            public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_StatusText_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (void*)&pointer);
                    return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_StatusText_t, bool>>(pointer);
                }
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// The raw pointer value is copied as is, with no wrapping and no null mapping, so a
            /// zero result stays IntPtr.Zero.
            /// </summary>
            public static unsafe IntPtr _vtablePtr
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (void*)&value);
                    return value;
                }
            }

            /// <summary>
            /// Wraps the native object in a CCallbackBase on each read, returning null when the
            /// native field is empty.
            /// </summary>
            public static unsafe CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*)&pointer);
                    return pointer == IntPtr.Zero ? null : new CCallbackBase(pointer);
                }
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// GCHandle is a value type, so the whole struct is copied into the local instead of
            /// being wrapped as an object reference.
            /// </summary>
            public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    Il2CppSystem.Runtime.InteropServices.GCHandle value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*)&value);
                    return value;
                }
            }
        }
    }
}

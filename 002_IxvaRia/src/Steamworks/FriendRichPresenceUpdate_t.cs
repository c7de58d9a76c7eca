/*
 * Lets managed code reach the runtime-side nested class FriendRichPresenceUpdate_t of
 * SteamCallbacks through the IL2CPP embedding API. A static constructor finds the native class
 * once, runs its class initializer, and caches handles for its static fields and methods. The
 * static methods and properties below use those handles: they call a native method with
 * il2cpp_runtime_invoke, or copy a static field with il2cpp_field_static_get_value and
 * il2cpp_field_static_set_value. Each method call checks the returned exception pointer and
 * rethrows on the managed side. Reference-type fields come back as fresh wrapper objects, or as
 * null when the stored pointer is zero.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Steamworks
{
    public sealed partial class SteamCallbacks : Il2CppSystem.Object
    {
        public sealed partial class FriendRichPresenceUpdate_t : Il2CppSystem.Object
        {
            /// <summary>
            /// The number reported by the native get_CallbackCount getter; nothing is cached, so
            /// each read makes one runtime call.
            /// </summary>
            public unsafe static int CallbackCount
            {
                get
                {
                    IntPtr exception = default(IntPtr);
                    // The method is static, so the instance argument is IntPtr.Zero. It takes no
                    // parameters, so the argument array is null. The int comes back boxed as a
                    // runtime object.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(FriendRichPresenceUpdate_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)null, ref exception);
                    // Must run before the unbox: when the call threw, result is not a usable boxed
                    // int, and this line turns the native exception into a managed throw first.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // il2cpp_object_unbox yields the address of the value inside the box, which is
                    // read as a 32-bit int; for example, a box holding 3 returns 3.
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Passes the action to the native RegisterCallback as its underlying runtime object
            /// pointer, so the native side receives the delegate object this wrapper points at.
            /// </summary>
            public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.FriendRichPresenceUpdate_t> action)
            {
                // One slot per parameter. The buffer lives on this stack frame, which is enough
                // because the invoke is synchronous and finishes before the method returns.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr exception = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(FriendRichPresenceUpdate_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_FriendRichPresenceUpdate_t_0, IntPtr.Zero, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same argument passing as RegisterCallback, aimed at the native UnregisterCallback;
            /// only the delegate's runtime object pointer crosses over.
            /// </summary>
            public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.FriendRichPresenceUpdate_t> action)
            {
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr exception = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(FriendRichPresenceUpdate_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_FriendRichPresenceUpdate_t_1, IntPtr.Zero, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes the native parameterless BuildCallbackData with no instance; a native
            /// exception surfaces as a managed throw.
            /// </summary>
            public unsafe static void BuildCallbackData()
            {
                IntPtr exception = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(FriendRichPresenceUpdate_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs once, before any static member here is used, so every cached handle is set
            /// before the first runtime call goes through it.
            /// </summary>
            static FriendRichPresenceUpdate_t()
            {
                // Nested types are found through the enclosing SteamCallbacks class pointer. The
                // result is stored where every field and method lookup below reads it, so this
                // line has to come first.
                Il2CppClassPointerStore<FriendRichPresenceUpdate_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "FriendRichPresenceUpdate_t");
                // Runs the native static initializer before any static field is read, so reads of
                // _size or _callbackAction see initialized values.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FriendRichPresenceUpdate_t>.NativeClassPtr);
                // Fields are located by their exact runtime names, and the handles then stay fixed
                // for the rest of the process.
                FriendRichPresenceUpdate_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendRichPresenceUpdate_t>.NativeClassPtr, "_size");
                FriendRichPresenceUpdate_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendRichPresenceUpdate_t>.NativeClassPtr, "_callbackAction");
                FriendRichPresenceUpdate_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendRichPresenceUpdate_t>.NativeClassPtr, "_callResultActions");
                FriendRichPresenceUpdate_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendRichPresenceUpdate_t>.NativeClassPtr, "_vtablePtr");
                FriendRichPresenceUpdate_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendRichPresenceUpdate_t>.NativeClassPtr, "_callbackBase");
                FriendRichPresenceUpdate_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendRichPresenceUpdate_t>.NativeClassPtr, "_callbackBasePtr");
                // Methods are matched by name, return type name and parameter type names;
                // get_CallbackCount takes none, hence the empty array.
                FriendRichPresenceUpdate_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FriendRichPresenceUpdate_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
                FriendRichPresenceUpdate_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_FriendRichPresenceUpdate_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FriendRichPresenceUpdate_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.FriendRichPresenceUpdate_t>>(false)
                });
                FriendRichPresenceUpdate_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_FriendRichPresenceUpdate_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FriendRichPresenceUpdate_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.FriendRichPresenceUpdate_t>>(false)
                });
                // This overload is picked out by its two parameter types: an Action over this type
                // and bool, then SteamAPICall_t.
                FriendRichPresenceUpdate_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_FriendRichPresenceUpdate_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FriendRichPresenceUpdate_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.FriendRichPresenceUpdate_t, bool>>(false),
                    IL2CPP.RenderTypeName<SteamAPICall_t>(false)
                });
                FriendRichPresenceUpdate_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FriendRichPresenceUpdate_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<SteamAPICall_t>(false)
                });
                FriendRichPresenceUpdate_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FriendRichPresenceUpdate_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
                FriendRichPresenceUpdate_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FriendRichPresenceUpdate_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<IntPtr>(false),
                    IL2CPP.RenderTypeName<IntPtr>(false)
                });
                // Looked up with two pointers, a bool and a ulong, in that order; the rendered
                // names must follow the native parameter order for the lookup to match.
                FriendRichPresenceUpdate_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FriendRichPresenceUpdate_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<IntPtr>(false),
                    IL2CPP.RenderTypeName<IntPtr>(false),
                    IL2CPP.RenderTypeName<bool>(false),
                    IL2CPP.RenderTypeName<ulong>(false)
                });
                FriendRichPresenceUpdate_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FriendRichPresenceUpdate_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[]
                {
                    IL2CPP.RenderTypeName<IntPtr>(false)
                });
            }

            /// <summary>
            /// Wraps an existing runtime object at the given pointer rather than creating a new
            /// one.
            /// </summary>
            public FriendRichPresenceUpdate_t(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Turns the cached class pointer into its runtime type handle, then into a
                    // Type object.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FriendRichPresenceUpdate_t>.NativeClassPtr));
                }
            }

            public unsafe static int _size
            {
                get
                {
                    int result;
                    // The static field is copied by value into the local through its address; with
                    // no setter, _size is read-only from here.
                    IL2CPP.il2cpp_field_static_get_value(FriendRichPresenceUpdate_t.NativeFieldInfoPtr__size, (void*)(&result));
                    return result;
                }
            }

            public unsafe static Il2CppSystem.Action<Steamworks.FriendRichPresenceUpdate_t> _callbackAction
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(FriendRichPresenceUpdate_t.NativeFieldInfoPtr__callbackAction, (void*)(&intPtr));
                    // A zero pointer becomes null. Otherwise a new wrapper is built on each read,
                    // so two reads yield distinct wrapper objects even for the same runtime
                    // delegate.
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<Steamworks.FriendRichPresenceUpdate_t>(intPtr);
                }
                set
                {
                    // Writes the runtime object pointer of value into the static field, replacing
                    // the delegate held there.
                    IL2CPP.il2cpp_field_static_set_value(FriendRichPresenceUpdate_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static runtime dictionary keyed by a 64-bit number, each value an Action taking this
            /// type and a bool.
            /// </summary>
            public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.FriendRichPresenceUpdate_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(FriendRichPresenceUpdate_t.NativeFieldInfoPtr__callResultActions, (void*)(&intPtr));
                    // Same zero-to-null rule as _callbackAction. The returned wrapper shares the
                    // runtime dictionary, so adds or removals made through it change the
                    // dictionary the field holds.
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.FriendRichPresenceUpdate_t, bool>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(FriendRichPresenceUpdate_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe static IntPtr _vtablePtr
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(FriendRichPresenceUpdate_t.NativeFieldInfoPtr__vtablePtr, (void*)(&result));
                    // Returns the raw pointer stored in the field, unwrapped; there is no setter.
                    return result;
                }
            }

            public unsafe static CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(FriendRichPresenceUpdate_t.NativeFieldInfoPtr__callbackBase, (void*)(&intPtr));
                    // Wrapped as CCallbackBase around the stored pointer, or null when it is zero.
                    return (intPtr == IntPtr.Zero) ? null : new CCallbackBase(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(FriendRichPresenceUpdate_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    Il2CppSystem.Runtime.InteropServices.GCHandle result;
                    // The whole GCHandle struct is copied into the local, so the returned value is
                    // a snapshot of the field as it stood at this read.
                    IL2CPP.il2cpp_field_static_get_value(FriendRichPresenceUpdate_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
                    return result;
                }
            }
        }
    }
}

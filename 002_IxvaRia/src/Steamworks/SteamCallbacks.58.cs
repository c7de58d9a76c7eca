/*
 * Exposes two nested types of the native SteamCallbacks class to managed code by wrapping native
 * pointers. Each static constructor first finds the native class by name under SteamCallbacks and
 * runs its native initializer. It then looks up field and method handles by name and signature and
 * stores them in static readonly IntPtr fields. The static properties read or write native static
 * fields through those handles, wrapping non-zero object pointers in managed proxies and returning
 * null for zero. The static methods pass their arguments to il2cpp_runtime_invoke with no instance
 * and rethrow any native exception, and they rely on C# running the static constructor before any
 * member is first used.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;

namespace Steamworks
{
    public sealed partial class SteamCallbacks : Il2CppSystem.Object
    {
        public sealed partial class RemoteStorageSetUserPublishedFileActionResult_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps a native object that already exists: the pointer goes to the base wrapper and
            /// no native object is created, so the pointer must refer to an instance of this native
            /// class.
            /// </summary>
            public RemoteStorageSetUserPublishedFileActionResult_t(IntPtr a) : base(a)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Turns the class pointer into a native type handle and then into a managed
                    // Il2CppSystem.Type. The result is only meaningful after the static
                    // constructor has stored NativeClassPtr.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Has a getter only, so managed code can read the native static `_size` but never
            /// change it through this wrapper.
            /// </summary>
            public unsafe static int _size
            {
                get
                {
                    int result;
                    // il2cpp_field_static_get_value copies the field's raw bytes to the address
                    // given, so the local must have the field's exact layout. A 4-byte int matches
                    // here, and no wrapping or null check is needed for a value type.
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t.NativeFieldInfoPtr__size, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// The getter wraps the native delegate held in the static field, and the setter swaps
            /// in a different delegate by storing its native pointer.
            /// </summary>
            public unsafe static Il2CppSystem.Action<Steamworks.RemoteStorageSetUserPublishedFileActionResult_t> _callbackAction
            {
                get
                {
                    IntPtr intPtr;
                    // Because the field holds an object reference, what gets copied is the
                    // object's native address, not the delegate itself.
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t.NativeFieldInfoPtr__callbackAction, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Action<Steamworks.RemoteStorageSetUserPublishedFileActionResult_t> result;
                    // A zero address means the native field is null. Returning null here keeps a
                    // wrapper from ever being built around address zero.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Every read builds a new wrapper around the same address, so two reads
                        // give distinct managed objects. Compare results by their native pointer,
                        // not by managed reference.
                        result = new Il2CppSystem.Action<Steamworks.RemoteStorageSetUserPublishedFileActionResult_t>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // The value is converted to its native address and written into the static
                    // field, which replaces the delegate the field held before.
                    IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Uses the same read, wrap and write pattern as `_callbackAction`, here for a native
            /// dictionary keyed by ulong whose values are actions taking the result type and a
            /// bool.
            /// </summary>
            public unsafe static Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStorageSetUserPublishedFileActionResult_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr intPtr;
                    // Copies the dictionary's native address, the same way the delegate field is
                    // read.
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t.NativeFieldInfoPtr__callResultActions, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStorageSetUserPublishedFileActionResult_t, bool>> result;
                    // A zero address means no dictionary has been assigned natively, and callers
                    // get null rather than an empty dictionary.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The wrapper gives direct access to the native dictionary, so adding or
                        // removing entries through it changes the shared native state, not a copy.
                        result = new Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStorageSetUserPublishedFileActionResult_t, bool>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Replaces the whole dictionary reference, and any entries held by the
                    // previous dictionary are no longer reachable through this field.
                    IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Getter only, so the native `_vtablePtr` can be read but not changed here.
            /// </summary>
            public unsafe static IntPtr _vtablePtr
            {
                get
                {
                    IntPtr result;
                    // The field is a plain IntPtr value, so its bits are copied as they are and
                    // never wrapped or checked for zero.
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t.NativeFieldInfoPtr__vtablePtr, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Follows the same nullable object-field pattern as `_callbackAction`, here for a
            /// CCallbackBase reference.
            /// </summary>
            public unsafe static CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t.NativeFieldInfoPtr__callbackBase, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    CCallbackBase result;
                    // A zero address gives null, so callers must check the result before using it.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Each read gives a new CCallbackBase proxy around the same native object.
                        result = new CCallbackBase(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Stores the native address of the given CCallbackBase into the static field.
                    IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// GCHandle is a value type, so it is read by copying its bytes into a local, like
            /// `_size`, with no null check. There is no setter.
            /// </summary>
            public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    Il2CppSystem.Runtime.InteropServices.GCHandle result;
                    // The local is passed by address so the native call can fill the whole
                    // GCHandle structure in place.
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Order matters here: the class pointer is found first, then the native class is
            /// initialized, and only after that are the field and method handles looked up against
            /// that pointer.
            /// </summary>
            static RemoteStorageSetUserPublishedFileActionResult_t()
            {
                // Finds the nested type by its plain name inside the native SteamCallbacks class
                // and caches the class pointer in the shared per-type store that every accessor
                // reads.
                Il2CppClassPointerStore<SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageSetUserPublishedFileActionResult_t");
                // Runs the native class's static initializer, so the static fields read later
                // through the properties already hold their initialized values.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t>.NativeClassPtr);
                // Each field is found by its exact native name, and the handle stored here is what
                // the matching property passes to the static get and set calls.
                SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t>.NativeClassPtr, "_size");
                SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t>.NativeClassPtr, "_callbackAction");
                SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t>.NativeClassPtr, "_callResultActions");
                SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t>.NativeClassPtr, "_vtablePtr");
                SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t>.NativeClassPtr, "_callbackBase");
                SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t>.NativeClassPtr, "_callbackBasePtr");
                // Each method is matched by name, rendered return-type name and rendered
                // parameter-type names, so overloads are told apart by signature. This getter
                // takes no parameters, so the list is empty.
                SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
                // RegisterCallback and UnregisterCallback below have the same single delegate
                // parameter, so only the method name tells them apart.
                SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageSetUserPublishedFileActionResult_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.RemoteStorageSetUserPublishedFileActionResult_t>>(false)
                });
                SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageSetUserPublishedFileActionResult_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.RemoteStorageSetUserPublishedFileActionResult_t>>(false)
                });
                // Resolved against the two-parameter signature: a two-argument action (result and
                // bool) plus a SteamAPICall_t.
                SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageSetUserPublishedFileActionResult_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.RemoteStorageSetUserPublishedFileActionResult_t, bool>>(false),
                    IL2CPP.RenderTypeName<SteamAPICall_t>(false)
                });
                // Takes only the SteamAPICall_t, and it is looked up with the same rendered type
                // name used for RegisterCallResult's second parameter.
                SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<SteamAPICall_t>(false)
                });
                // A static method with no parameters and a void return, and its empty parameter
                // list is part of the match.
                SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0]);
                // Matched on two IntPtr parameters with a void return.
                SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<IntPtr>(false),
                    IL2CPP.RenderTypeName<IntPtr>(false)
                });
                // Matched on the full four-parameter list (two IntPtr, a bool and a ulong), in
                // that order.
                SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<IntPtr>(false),
                    IL2CPP.RenderTypeName<IntPtr>(false),
                    IL2CPP.RenderTypeName<bool>(false),
                    IL2CPP.RenderTypeName<ulong>(false)
                });
                // Differs from the void lookups by its int return type, and it takes a single
                // IntPtr.
                SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[]
                {
                    IL2CPP.RenderTypeName<IntPtr>(false)
                });
            }
        }

        public sealed partial class RemoteStorageEnumeratePublishedFilesByUserActionResult_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads the count by calling the native static getter rather than a field, so the
            /// value comes from whatever the native getter computes.
            /// </summary>
            public unsafe static int CallbackCount
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    // A null argument array is passed because the getter has no parameters.
                    IntPtr* ptr = null;
                    // The zero instance pointer marks a static call, and any exception thrown
                    // natively comes back through the out parameter instead of unwinding.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)ptr, ref intPtr);
                    // Throws a managed exception when the out parameter is set, before the result
                    // is unboxed, so a failed call never dereferences an empty result.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The native call returns the int boxed, and il2cpp_object_unbox gives the
                    // address of the value inside the box, which is read as a 4-byte int.
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Calls the native RegisterCallback with the given delegate, and any native exception
            /// is rethrown as a managed one.
            /// </summary>
            public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t> action)
            {
                IntPtr intPtr = default(IntPtr);
                // The size expression reduces to one element, which is a stack slot for the single
                // argument pointer.
                IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
                // A reference-type argument is passed as its object address in the argument array,
                // and the returned pointer is ignored because the method returns void.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageEnumeratePublishedFilesByUserActionResult_t_0, IntPtr.Zero, (void**)ptr, ref intPtr);
                // Any exception thrown inside the native registration reaches the caller here.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Mirrors RegisterCallback exactly, except that it uses the UnregisterCallback method
            /// handle.
            /// </summary>
            public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t> action)
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
                // The delegate's native address is what the native method receives, so the wrapper
                // passed here must refer to the same native delegate that was registered.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageEnumeratePublishedFilesByUserActionResult_t_1, IntPtr.Zero, (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs the native BuildCallbackData with no arguments, and the only visible outcome is
            /// an exception if the native code throws.
            /// </summary>
            public unsafe static void BuildCallbackData()
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                // Like the CallbackCount getter, it passes a null argument array and a zero
                // instance because the method is static and takes no parameters.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Builds the same handle set as the first type's static constructor, in the same
            /// order, against this type's own class pointer.
            /// </summary>
            static RemoteStorageEnumeratePublishedFilesByUserActionResult_t()
            {
                // The lookup name must equal this nested type's native name, or every handle below
                // is resolved against the wrong class.
                Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageEnumeratePublishedFilesByUserActionResult_t");
                // Initializes the native class before any field is read, which keeps the values
                // returned by `_size` and `_callbackAction` initialized.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t>.NativeClassPtr);
                SteamCallbacks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t>.NativeClassPtr, "_size");
                SteamCallbacks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t>.NativeClassPtr, "_callbackAction");
                SteamCallbacks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t>.NativeClassPtr, "_callResultActions");
                SteamCallbacks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t>.NativeClassPtr, "_vtablePtr");
                SteamCallbacks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t>.NativeClassPtr, "_callbackBase");
                SteamCallbacks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t>.NativeClassPtr, "_callbackBasePtr");
                // Array.Empty<string>() and an empty new string[] are both zero-length parameter
                // lists, so the lookup is the same.
                SteamCallbacks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<int>(false), Array.Empty<string>());
                SteamCallbacks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageEnumeratePublishedFilesByUserActionResult_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t>>(false)
                });
                SteamCallbacks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageEnumeratePublishedFilesByUserActionResult_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t>>(false)
                });
                // Matched on the action-plus-SteamAPICall_t signature, the same shape as the first
                // type's RegisterCallResult lookup.
                SteamCallbacks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageEnumeratePublishedFilesByUserActionResult_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t, bool>>(false),
                    IL2CPP.RenderTypeName<SteamAPICall_t>(false)
                });
                SteamCallbacks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<SteamAPICall_t>(false)
                });
                // The empty parameter list matches the no-argument BuildCallbackData that the
                // wrapper method calls.
                SteamCallbacks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", Array.Empty<string>());
                SteamCallbacks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<IntPtr>(false),
                    IL2CPP.RenderTypeName<IntPtr>(false)
                });
                // The four-parameter order must match the native declaration for the lookup to
                // find the method.
                SteamCallbacks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<IntPtr>(false),
                    IL2CPP.RenderTypeName<IntPtr>(false),
                    IL2CPP.RenderTypeName<bool>(false),
                    IL2CPP.RenderTypeName<ulong>(false)
                });
                // The int return type and single IntPtr parameter make up the whole signature that
                // is matched.
                SteamCallbacks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<int>(false), new string[]
                {
                    IL2CPP.RenderTypeName<IntPtr>(false)
                });
            }

            /// <summary>
            /// Wraps an existing native instance of this nested class, and it allocates nothing
            /// natively.
            /// </summary>
            public RemoteStorageEnumeratePublishedFilesByUserActionResult_t(IntPtr a) : base(a)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Depends on the class pointer cached by this type's static constructor.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t>.NativeClassPtr));
                }
            }

            public unsafe static int _size
            {
                get
                {
                    int result;
                    // Copies the 4-byte static value directly into the local, using the handle
                    // resolved by the static constructor.
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t.NativeFieldInfoPtr__size, (void*)(&result));
                    return result;
                }
            }

            public unsafe static Il2CppSystem.Action<Steamworks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t> _callbackAction
            {
                get
                {
                    IntPtr intPtr;
                    // Copies the native address held in the delegate field.
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t.NativeFieldInfoPtr__callbackAction, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Action<Steamworks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t> result;
                    // A zero address means null, so no wrapper is built.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Builds a new wrapper around the native delegate on each read.
                        result = new Il2CppSystem.Action<Steamworks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Writes the given delegate's native address over the current field value.
                    IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handles like this are assigned once in the static constructor. Being readonly,
            /// they cannot change after that, so every accessor sees the same handle.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;

            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

            /// <summary>
            /// Method handles are passed straight to il2cpp_runtime_invoke, and each is assigned
            /// from a lookup in the static constructor that matches by name and signature.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageEnumeratePublishedFilesByUserActionResult_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageEnumeratePublishedFilesByUserActionResult_t_1;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageEnumeratePublishedFilesByUserActionResult_t_Boolean_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

            /// <summary>
            /// Resolved against two IntPtr parameters and a void return.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            /// <summary>
            /// Resolved against an int return and a single IntPtr parameter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
        }
    }
}

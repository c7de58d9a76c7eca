/*
 * Exposes a managed proxy for a native runtime class nested inside SteamCallbacks, whose static
 * members are reached only through IL2CPP runtime calls. The static constructor runs first: it
 * resolves the nested class pointer, initialises the class, and caches handles for its fields and
 * methods by name and signature. The public wrappers pass those cached method handles to
 * il2cpp_runtime_invoke with no instance, since each wrapped method is static, and rethrow any
 * native exception before using the result. Instances only wrap an existing native object pointer.
 */
using System;
using UnhollowerBaseLib;

namespace Steamworks
{
    public sealed partial class SteamCallbacks : Il2CppSystem.Object
    {
        public sealed partial class MusicPlayerSelectsPlaylistEntry_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the native static fields are filled once by the static constructor from
            /// the native field names, and readonly keeps them from being replaced afterwards.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;

            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

            /// <summary>
            /// Method handles are resolved once by name, return type and parameter type names, and
            /// each signature gets its own field so overloads stay apart.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerSelectsPlaylistEntry_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerSelectsPlaylistEntry_t_1;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_MusicPlayerSelectsPlaylistEntry_t_Boolean_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

            public static unsafe int CallbackCount
            {
                get
                {
                    // Receives any exception object raised inside the native call; starting at
                    // zero means a clean call leaves nothing to rethrow.
                    IntPtr intPtr = default;
                    // The getter takes no arguments, so a null argument array is enough.
                    void** ptr = null;
                    // IntPtr.Zero as the instance marks a static call, and the Int32 result comes
                    // back boxed as a native object.
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, ptr, ref intPtr);
                    // Checked before unboxing, so a failed call throws here instead of reading
                    // from a result that was never produced.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Unboxing yields a pointer to the raw value inside the box, which is read as
                    // a 32-bit int.
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
                }
            }

            public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.MusicPlayerSelectsPlaylistEntry_t> action)
            {
                IntPtr intPtr = default;
                // A one-slot argument array on the stack; the offset expression on the next line
                // works out to 0, so the action's native pointer lands in the first and only slot.
                void** ptr = stackalloc void*[1];
                *(IntPtr*)(ptr + 0 * (nint)sizeof(IntPtr) / (nint)sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(action);
                // Stack memory lives only as long as this method, which covers the call because
                // the runtime reads the argument during the invoke.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerSelectsPlaylistEntry_t_0, IntPtr.Zero, ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Uses the same single-slot argument layout as RegisterCallback, but sends the
            /// action's pointer to the native unregister method.
            /// </summary>
            public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.MusicPlayerSelectsPlaylistEntry_t> action)
            {
                IntPtr intPtr = default;
                void** ptr = stackalloc void*[1];
                *(IntPtr*)(ptr + 0 * (nint)sizeof(IntPtr) / (nint)sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerSelectsPlaylistEntry_t_1, IntPtr.Zero, ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs the native parameterless static method, and the check that follows turns any
            /// native exception into a managed one.
            /// </summary>
            public static unsafe void BuildCallbackData()
            {
                IntPtr intPtr = default;
                void** ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs before any member of this class is used; order matters because every field and
            /// method lookup below reads the class pointer stored on its first line.
            /// </summary>
            static MusicPlayerSelectsPlaylistEntry_t()
            {
                // The nested type is found by its simple name under the outer SteamCallbacks class
                // pointer, so that pointer has to be available in its store.
                Il2CppClassPointerStore<Steamworks.SteamCallbacks.MusicPlayerSelectsPlaylistEntry_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Steamworks.SteamCallbacks>.NativeClassPtr, "MusicPlayerSelectsPlaylistEntry_t");
                // Runs the native class's static initialisation before its fields and methods are
                // looked up or read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Steamworks.SteamCallbacks.MusicPlayerSelectsPlaylistEntry_t>.NativeClassPtr);
                NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerSelectsPlaylistEntry_t>.NativeClassPtr, "_size");
                NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerSelectsPlaylistEntry_t>.NativeClassPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerSelectsPlaylistEntry_t>.NativeClassPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerSelectsPlaylistEntry_t>.NativeClassPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerSelectsPlaylistEntry_t>.NativeClassPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerSelectsPlaylistEntry_t>.NativeClassPtr, "_callbackBasePtr");

                // An empty parameter-name array selects only a zero-argument method with this name
                // and return type.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerSelectsPlaylistEntry_t>.NativeClassPtr, false, "get_CallbackCount", IL2CPP.RenderTypeName<System.Int32>(false),
                new string[0]);
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerSelectsPlaylistEntry_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerSelectsPlaylistEntry_t>.NativeClassPtr, false, "RegisterCallback", "System.Void",
                IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.MusicPlayerSelectsPlaylistEntry_t>>(false));
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerSelectsPlaylistEntry_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerSelectsPlaylistEntry_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void",
                IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.MusicPlayerSelectsPlaylistEntry_t>>(false));
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_MusicPlayerSelectsPlaylistEntry_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerSelectsPlaylistEntry_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void",
                IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.MusicPlayerSelectsPlaylistEntry_t, System.Boolean>>(false), IL2CPP.RenderTypeName<Steamworks.SteamAPICall_t>(false));
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerSelectsPlaylistEntry_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void",
                IL2CPP.RenderTypeName<Steamworks.SteamAPICall_t>(false));
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerSelectsPlaylistEntry_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void",
                new string[0]);
                // These handles take raw IntPtr values, and the call-result one adds a Boolean and
                // a UInt64, matching the native signatures rather than managed wrapper types.
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerSelectsPlaylistEntry_t>.NativeClassPtr, false, "OnRunCallback", "System.Void",
                IL2CPP.RenderTypeName<System.IntPtr>(false), IL2CPP.RenderTypeName<System.IntPtr>(false));
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerSelectsPlaylistEntry_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void",
                IL2CPP.RenderTypeName<System.IntPtr>(false), IL2CPP.RenderTypeName<System.IntPtr>(false), IL2CPP.RenderTypeName<System.Boolean>(false), IL2CPP.RenderTypeName<System.UInt64>(false));
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerSelectsPlaylistEntry_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", IL2CPP.RenderTypeName<System.Int32>(false),
                IL2CPP.RenderTypeName<System.IntPtr>(false));
            }

            /// <summary>
            /// Wraps a native object pointer that already exists; no native object is created here.
            /// </summary>
            public MusicPlayerSelectsPlaylistEntry_t(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}

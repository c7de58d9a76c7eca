/*
 * Wraps delegate types nested inside SteamMatchTogetherDrive so managed code can build, call and
 * look up the matching IL2CPP delegates. Each static constructor finds the native class by its
 * nested name under the outer class pointer, stores it, then resolves method-info pointers by
 * name, return type and parameter types. Invoke, BeginInvoke and EndInvoke pass those pointers to
 * the runtime. Each call packs arguments into a stack array of pointers, invokes, turns any native
 * exception into a managed one, then unboxes or wraps the result. Implicit operators turn managed
 * Func delegates into the native delegate types.
 */
using System;
using UnhollowerBaseLib;

namespace SteamMatchTogether
{
    public partial class SteamMatchTogetherDrive : Il2CppSystem.Object
    {
        public sealed partial class JoinLobbyEvent : Il2CppSystem.MulticastDelegate // JoinLobbyEvent delegate type
        {
            /// <summary>
            /// Runs once before the type is first used. The class-pointer store is filled first
            /// because the method lookups below and the Il2CppType getter all read it, so any
            /// reordering would leave them searching a zero class pointer.
            /// </summary>
            static JoinLobbyEvent()
            {
                Il2CppClassPointerStore<SteamMatchTogetherDrive.JoinLobbyEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamMatchTogetherDrive>.NativeClassPtr, "JoinLobbyEvent");
                IntPtr classPtr = Il2CppClassPointerStore<SteamMatchTogetherDrive.JoinLobbyEvent>.NativeClassPtr;
                // The constructor is matched on an Object plus a native int, the standard delegate
                // constructor shape of target object and function pointer.
                NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), IL2CPP.RenderTypeName<nint>(false) });
                // Invoke takes a CSteamID and a SteamMatchMemberData and returns bool. These types
                // must match the Func in the implicit operator, or delegates converted through it
                // would not fit this signature.
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_CSteamID_SteamMatchMemberData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Invoke", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Steamworks.CSteamID>(false), IL2CPP.RenderTypeName<SteamMatchMemberData>(false) });
                // BeginInvoke takes Invoke's parameters plus an AsyncCallback and a state object,
                // in that order.
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CSteamID_SteamMatchMemberData_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[] { IL2CPP.RenderTypeName<Steamworks.CSteamID>(false), IL2CPP.RenderTypeName<SteamMatchMemberData>(false), IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
                // EndInvoke takes only the IAsyncResult and returns the same bool type as Invoke.
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "EndInvoke", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false) });
            }

            /// <summary>
            /// Wraps an existing native object pointer and does not create a new native delegate.
            /// </summary>
            public JoinLobbyEvent(IntPtr a) : base(a) { }
            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                // Turns the stored class pointer into a type handle and then into a runtime Type.
                // It reads the same store the static constructor fills, so it depends on that
                // constructor having run.
                get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchTogetherDrive.JoinLobbyEvent>.NativeClassPtr));
            }

            /// <summary>
            /// DelegateSupport builds a native JoinLobbyEvent around the managed Func. The Func's
            /// two parameters and bool result line up with the Invoke signature looked up in the
            /// static constructor.
            /// </summary>
            public static implicit operator SteamMatchTogetherDrive.JoinLobbyEvent(Func<Steamworks.CSteamID, SteamMatchMemberData, bool> a) => UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<SteamMatchTogetherDrive.JoinLobbyEvent>(a);
        }

        public sealed class LeaveLobbyEvent : Il2CppSystem.MulticastDelegate // LeaveLobbyEvent delegate type
        {
            private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

            /// <summary>
            /// Base method-info pointer for the parameterless bool Invoke. Invoke resolves the
            /// virtual override on the actual object from it.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

            /// <summary>
            /// The delegate takes no arguments, so the argument pointer passed to the runtime is
            /// null. The virtual-method lookup makes the delegate's own Invoke run rather than the
            /// base slot.
            /// </summary>
            public unsafe bool Invoke()
            {
                // The return value is discarded, so this only checks that the wrapper holds a
                // native object before any runtime call.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamMatchTogetherDrive.LeaveLobbyEvent.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                // A non-zero exception pointer becomes a managed exception here, before the result
                // is touched. Without this step, a failed call would go on to unbox a null result.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The bool comes back boxed. Unboxing gives a pointer to its payload, which is
                // read directly, so a non-null boxed result is required.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Argument slots follow the BeginInvoke lookup order: callback first, then the state
            /// object. A null argument is passed as a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[2];
                args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
                args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(@object);
                // As in Invoke, the override is found on the runtime object before calling, with
                // the two-slot array as arguments.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamMatchTogetherDrive.LeaveLobbyEvent.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result pointer maps to null instead of wrapping an empty IAsyncResult.
                if (intPtr != IntPtr.Zero)
                    return new Il2CppSystem.IAsyncResult(intPtr);
                return null;
            }

            /// <summary>
            /// Expects the IAsyncResult returned by BeginInvoke on this delegate. The call blocks
            /// as the runtime's EndInvoke does and yields the bool the call produced.
            /// </summary>
            public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamMatchTogetherDrive.LeaveLobbyEvent.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
            /// <summary>
            /// Same order as the JoinLobbyEvent setup. Here Invoke is matched with an empty
            /// parameter array, which fits the Func&lt;bool&gt; in the implicit operator.
            /// </summary>
            static LeaveLobbyEvent()
            {
                Il2CppClassPointerStore<SteamMatchTogetherDrive.LeaveLobbyEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamMatchTogetherDrive>.NativeClassPtr, "LeaveLobbyEvent");
                IntPtr classPtr = Il2CppClassPointerStore<SteamMatchTogetherDrive.LeaveLobbyEvent>.NativeClassPtr;
                NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), IL2CPP.RenderTypeName<nint>(false) });
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Invoke", IL2CPP.RenderTypeName<bool>(false), new string[0]);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[] { IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "EndInvoke", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false) });
            }
            /// <summary>
            /// Wraps an existing native LeaveLobbyEvent pointer without allocating.
            /// </summary>
            public LeaveLobbyEvent(IntPtr a) : base(a) { }
            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                // Relies on the class pointer stored by the static constructor.
                get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchTogetherDrive.LeaveLobbyEvent>.NativeClassPtr));
            }

            /// <summary>
            /// A managed Func&lt;bool&gt; becomes a native LeaveLobbyEvent. Its missing parameters
            /// match the parameterless Invoke.
            /// </summary>
            public static implicit operator SteamMatchTogetherDrive.LeaveLobbyEvent(Func<bool> a) => UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<SteamMatchTogetherDrive.LeaveLobbyEvent>(a);
        }
        public sealed class QuitLobbyEvent : Il2CppSystem.MulticastDelegate // QuitLobbyEvent delegate type
        {
            private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

            /// <summary>
            /// Resolved by name against QuitLobbyEvent's own class pointer, not LeaveLobbyEvent's,
            /// though the two signatures are identical.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

            /// <summary>
            /// Parameterless call with a null argument pointer. The bool result is unboxed after
            /// any native exception has been raised.
            /// </summary>
            public unsafe bool Invoke()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamMatchTogetherDrive.QuitLobbyEvent.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// The callback and state object fill two stack slots in the order the BeginInvoke
            /// lookup declares.
            /// </summary>
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[2];
                args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
                args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(@object);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamMatchTogetherDrive.QuitLobbyEvent.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer from the runtime becomes null rather than a wrapper around
                // nothing.
                if (intPtr != IntPtr.Zero)
                    return new Il2CppSystem.IAsyncResult(intPtr);
                return null;
            }

            /// <summary>
            /// Takes the IAsyncResult from BeginInvoke and unboxes the bool result after checking
            /// for a native exception.
            /// </summary>
            public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamMatchTogetherDrive.QuitLobbyEvent.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// The nested-type lookup uses the name "QuitLobbyEvent" under the outer class, and the
            /// result is stored before the method lookups read it.
            /// </summary>
            static QuitLobbyEvent()
            {
                Il2CppClassPointerStore<SteamMatchTogetherDrive.QuitLobbyEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamMatchTogetherDrive>.NativeClassPtr, "QuitLobbyEvent");
                IntPtr classPtr = Il2CppClassPointerStore<SteamMatchTogetherDrive.QuitLobbyEvent>.NativeClassPtr;
                NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), IL2CPP.RenderTypeName<nint>(false) });
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Invoke", IL2CPP.RenderTypeName<bool>(false), new string[0]);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[] { IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "EndInvoke", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false) });
            }
            
            /// <summary>
            /// Wraps an existing native pointer; no native allocation happens here.
            /// </summary>
            public QuitLobbyEvent(IntPtr a) : base(a) { }
            
            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                
                // Reads the class pointer set in the static constructor.
                get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchTogetherDrive.QuitLobbyEvent>.NativeClassPtr));
            }

            /// <summary>
            /// Converts a managed Func&lt;bool&gt; into the native QuitLobbyEvent. Like
            /// LeaveLobbyEvent, it takes no parameters.
            /// </summary>
            public static implicit operator SteamMatchTogetherDrive.QuitLobbyEvent(Func<bool> a) => UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<SteamMatchTogetherDrive.QuitLobbyEvent>(a);
        }

        public sealed class ChangeWarDataEvent : Il2CppSystem.MulticastDelegate // ChangeWarDataEvent delegate type
        {
            private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

            /// <summary>
            /// Method-info pointer for Invoke taking a MatchWarData and a bool and returning bool.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_MatchWarData_Boolean_0;

            /// <summary>
            /// BeginInvoke takes MatchWarData and bool, then the AsyncCallback and state object.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_MatchWarData_Boolean_AsyncCallback_Object_0;

            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

            /// <summary>
            /// One argument slot holds the IAsyncResult pointer. The bool result is unboxed only
            /// after any native exception is raised.
            /// </summary>
            public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamMatchTogetherDrive.ChangeWarDataEvent.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Stores the ChangeWarDataEvent class pointer first, then resolves four methods
            /// against it. Invoke and BeginInvoke share the leading MatchWarData, bool parameters.
            /// </summary>
            static ChangeWarDataEvent()
            {
                Il2CppClassPointerStore<SteamMatchTogetherDrive.ChangeWarDataEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamMatchTogetherDrive>.NativeClassPtr, "ChangeWarDataEvent");
                IntPtr classPtr = Il2CppClassPointerStore<SteamMatchTogetherDrive.ChangeWarDataEvent>.NativeClassPtr;
                NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), IL2CPP.RenderTypeName<nint>(false) });
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_MatchWarData_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Invoke", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<MatchTogether.MatchWarData>(false), IL2CPP.RenderTypeName<bool>(false) });
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_MatchWarData_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[] { IL2CPP.RenderTypeName<MatchTogether.MatchWarData>(false), IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "EndInvoke", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false) });
            }
            /// <summary>
            /// Wraps an existing native pointer without allocating a new delegate.
            /// </summary>
            public ChangeWarDataEvent(IntPtr a) : base(a) { }
            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                // Depends on the static constructor having stored the class pointer.
                get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchTogetherDrive.ChangeWarDataEvent>.NativeClassPtr));
            }

            /// <summary>
            /// In the Func, the first two type arguments match Invoke's MatchWarData and bool
            /// parameters, and the last is the bool return type.
            /// </summary>
            public static implicit operator SteamMatchTogetherDrive.ChangeWarDataEvent(Func<MatchTogether.MatchWarData, bool, bool> a) => UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<SteamMatchTogetherDrive.ChangeWarDataEvent>(a);
        }
        public sealed partial class KickoutMemberEvent : Il2CppSystem.MulticastDelegate // KickoutMemberEvent delegate type
        {
            /// <summary>
            /// Constructor method-info pointer for a delegate built from a target object and a
            /// native int.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

            /// <summary>
            /// Method-info pointer for an Invoke taking one CSteamID and returning bool.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_CSteamID_0;

            /// <summary>
            /// BeginInvoke takes the CSteamID, then the AsyncCallback and state object.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CSteamID_AsyncCallback_Object_0;

            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

            /// <summary>
            /// Finishes an asynchronous call using the IAsyncResult it was given. A native
            /// exception is raised before the boxed bool result is read.
            /// </summary>
            public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamMatchTogetherDrive.KickoutMemberEvent.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
    }

}

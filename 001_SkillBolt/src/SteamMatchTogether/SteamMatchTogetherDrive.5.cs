/*
 * Wraps a native IL2CPP object so managed code can reach its delegate-typed fields and its nested
 * delegate types. The two properties read and write pointer slots at a runtime-reported offset
 * inside the native object. Each nested delegate type has a static constructor that finds its
 * native class as a nested type of the outer class, then looks up method handles by name, return
 * type name and parameter type names. Invoke, BeginInvoke and EndInvoke put argument pointers in a
 * stack array, dispatch through il2cpp_runtime_invoke, and turn any native exception into a
 * managed throw. Implicit operators convert managed Action and Func delegates into these native
 * delegate types.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SteamMatchTogether
{
    public partial class SteamMatchTogetherDrive : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the native field directly instead of going through a native method. The
        /// getter builds a new wrapper on every read, so two reads of the same field give two
        /// distinct managed objects around one native pointer.
        /// </summary>
        public unsafe global::SteamMatchTogether.SteamMatchTogetherDrive.StartWarEvent onStartWarEvent
        {
            get
            {
                // The slot address is the native object's base pointer plus the field offset the
                // runtime reports for this field handle. For example, a base of B and an offset of
                // 0x18 gives a slot at B+0x18.
                IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onStartWarEvent));
                IntPtr intPtr = *(IntPtr*)value;
                // A zero pointer in the slot means no delegate is stored, so the getter returns
                // null instead of wrapping a null pointer.
                return (!(intPtr == IntPtr.Zero)) ? new global::SteamMatchTogether.SteamMatchTogetherDrive.StartWarEvent(intPtr) : null;
            }
            // The value uses the conversion that accepts null, so assigning null writes a zero
            // pointer, which the getter then reads back as null.
            [param: In]
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onStartWarEvent)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Works the same way as onStartWarEvent: it uses the same offset arithmetic, maps zero to
        /// null and builds a fresh wrapper on each read, only with this field's own field handle.
        /// </summary>
        public unsafe global::SteamMatchTogether.SteamMatchTogetherDrive.OpenFriendInviteDialogEvent onOpenFriendInviteDialogEvent
        {
            get
            {
                IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onOpenFriendInviteDialogEvent));
                IntPtr intPtr = *(IntPtr*)value;
                return (!(intPtr == IntPtr.Zero)) ? new global::SteamMatchTogether.SteamMatchTogetherDrive.OpenFriendInviteDialogEvent(intPtr) : null;
            }
            [param: In]
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onOpenFriendInviteDialogEvent)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Managed view of a native delegate that takes one MatchUserData and returns nothing.
        /// Every call is dispatched into the native runtime through the method handles that the
        /// static constructor fills in.
        /// </summary>
        public sealed class UserDataUpdatedEvent : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// These four handles are set once, in the static constructor, before any instance
            /// method can run. The instance methods pass them to the runtime to pick the matching
            /// native method.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_MatchUserData_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_MatchUserData_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            /// <summary>
            /// Resolves Invoke as a virtual method on this object's actual native class, so the
            /// delegate's real native implementation is the one that runs.
            /// </summary>
            public unsafe void Invoke([In] global::MatchTogether.MatchUserData data)
            {
#pragma warning disable CA1806
                // The result is discarded. The call is made only for its check that this wrapper
                // has a live native pointer, before any argument is marshalled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default(System.IntPtr);
                // The argument array has one pointer per declared parameter, in declaration order.
                // Here slot 0 holds the native pointer of data, or zero when data is null.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *(IntPtr*)((nuint)intPtr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(data);
                // The return value of a void native method carries nothing useful, so it is kept
                // but not read.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_MatchUserData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                // exc stays zero unless the native call threw. A non-zero value is raised here as
                // a managed exception, so callers never see a silent failure.
                Il2CppException.RaiseExceptionIfNecessary(exc);
#pragma warning restore CA1806
            }

            /// <summary>
            /// Starts an asynchronous native invocation. The three slots hold data, callback and
            /// the state object in that order, matching the parameter type names registered in the
            /// static constructor.
            /// </summary>
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(global::MatchTogether.MatchUserData data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
#pragma warning disable CA1806
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default(System.IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[3];
                *(IntPtr*)((nuint)intPtr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(data);
                *(IntPtr*)((nuint)intPtr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(callback);
                *(IntPtr*)((nuint)intPtr + (nuint)2 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(@object);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_MatchUserData_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                // A zero result is returned as null; any other pointer is wrapped as an
                // IAsyncResult for a later EndInvoke.
                return (!(intPtr3 == IntPtr.Zero)) ? new Il2CppSystem.IAsyncResult(intPtr3) : null;
#pragma warning restore CA1806
            }

            /// <summary>
            /// Completes a call started by BeginInvoke. The result is passed as the only argument,
            /// and the void return is ignored after the exception check.
            /// </summary>
            public unsafe void EndInvoke([In] Il2CppSystem.IAsyncResult result)
            {
#pragma warning disable CA1806
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default(System.IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *(IntPtr*)((nuint)intPtr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
#pragma warning restore CA1806
            }

            /// <summary>
            /// Wraps an existing native delegate pointer without creating anything on the native
            /// side. The getters above use this constructor for non-zero field values.
            /// </summary>
            public UserDataUpdatedEvent(IntPtr A_0)
                : base(A_0)
            {
            }

            /// <summary>
            /// Builds the runtime Type object from the class pointer stored by the static
            /// constructor, so it is only meaningful after that constructor has run.
            /// </summary>
            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamMatchTogetherDrive.UserDataUpdatedEvent>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Order matters here: the nested class pointer must be stored first, because every
            /// method lookup below reads it. The nested class itself is found through the outer
            /// class pointer. In each lookup, false marks a non-generic method, and the name,
            /// return type name and parameter type names must match the native signature exactly,
            /// or the handle will not resolve.
            /// </summary>
            static UserDataUpdatedEvent()
            {
                Il2CppClassPointerStore<SteamMatchTogetherDrive.UserDataUpdatedEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamMatchTogetherDrive>.NativeClassPtr, "UserDataUpdatedEvent");
                // Looks up the constructor that takes an object and a native pointer. No method in
                // this class uses this handle.
                NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchTogetherDrive.UserDataUpdatedEvent>.NativeClassPtr, false, ".ctor", "System.Void", new string[2]
                {
            IL2CPP.RenderTypeName<Il2CppSystem.Object>(),
            IL2CPP.RenderTypeName<IntPtr>()
                });
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_MatchUserData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchTogetherDrive.UserDataUpdatedEvent>.NativeClassPtr, false, "Invoke", "System.Void", new string[1] { IL2CPP.RenderTypeName<global::MatchTogether.MatchUserData>() });
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_MatchUserData_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchTogetherDrive.UserDataUpdatedEvent>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(),
                    new string[3]
                    {
                IL2CPP.RenderTypeName<global::MatchTogether.MatchUserData>(),
                IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(),
                IL2CPP.RenderTypeName<Il2CppSystem.Object>()
                    });
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchTogetherDrive.UserDataUpdatedEvent>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>() });
            }

            /// <summary>
            /// Converts a managed Action into a native delegate of this type so it can be stored in
            /// a native field or called from native code.
            /// </summary>
            public static implicit operator UserDataUpdatedEvent(System.Action<global::MatchTogether.MatchUserData> value) => DelegateSupport.ConvertDelegate<SteamMatchTogetherDrive.UserDataUpdatedEvent>(value);
        }

        /// <summary>
        /// Native delegate taking one ServerStat and returning nothing. It follows the same
        /// handle-lookup and dispatch pattern as UserDataUpdatedEvent.
        /// </summary>
        public sealed class ServerStatsUpdatedEvent : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ServerStat_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ServerStat_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            /// <summary>
            /// Finishes an asynchronous call. The IAsyncResult goes in slot 0, and the runtime
            /// picks the EndInvoke override from the object's native class.
            /// </summary>
            public unsafe void EndInvoke([In] Il2CppSystem.IAsyncResult result)
            {
#pragma warning disable CA1806
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default(System.IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *(IntPtr*)((nuint)intPtr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                // Turns a native exception raised while ending the call into a managed one.
                Il2CppException.RaiseExceptionIfNecessary(exc);
#pragma warning restore CA1806
            }

            /// <summary>
            /// Wraps an existing native pointer to a delegate of this type.
            /// </summary>
            public ServerStatsUpdatedEvent(IntPtr A_0)
                : base(A_0)
            {
            }

            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamMatchTogetherDrive.ServerStatsUpdatedEvent>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Stores the nested class pointer before the lookups, since each GetIl2CppMethod call
            /// below needs it. ServerStat is the parameter type name that Invoke and BeginInvoke
            /// are matched against.
            /// </summary>
            static ServerStatsUpdatedEvent()
            {
                Il2CppClassPointerStore<SteamMatchTogetherDrive.ServerStatsUpdatedEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamMatchTogetherDrive>.NativeClassPtr, "ServerStatsUpdatedEvent");
                NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchTogetherDrive.ServerStatsUpdatedEvent>.NativeClassPtr, false, ".ctor", "System.Void", new string[2]
                {
            IL2CPP.RenderTypeName<Il2CppSystem.Object>(),
            IL2CPP.RenderTypeName<IntPtr>()
                });
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ServerStat_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchTogetherDrive.ServerStatsUpdatedEvent>.NativeClassPtr, false, "Invoke", "System.Void", new string[1] { IL2CPP.RenderTypeName<ServerStat>() });
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ServerStat_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchTogetherDrive.ServerStatsUpdatedEvent>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(),
                    new string[3]
                    {
                IL2CPP.RenderTypeName<ServerStat>(),
                IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(),
                IL2CPP.RenderTypeName<Il2CppSystem.Object>()
                    });
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchTogetherDrive.ServerStatsUpdatedEvent>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>() });
            }

            /// <summary>
            /// Lets a managed Action of ServerStat be assigned wherever this native delegate type
            /// is expected.
            /// </summary>
            public static implicit operator ServerStatsUpdatedEvent(System.Action<ServerStat> value) => DelegateSupport.ConvertDelegate<SteamMatchTogetherDrive.ServerStatsUpdatedEvent>(value);
        }

        /// <summary>
        /// Native delegate taking a MatchWarData and a SteamMatchMemberData and returning a bool.
        /// Because the result is a value type, Invoke and EndInvoke read it back by unboxing.
        /// </summary>
        public sealed class DirectWarEvent : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
            /// <summary>
            /// The return type is part of the lookup key, so these handles are registered with the
            /// bool type name instead of System.Void.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_MatchWarData_SteamMatchMemberData_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_MatchWarData_SteamMatchMemberData_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;
            /// <summary>
            /// Passes two arguments in declaration order, warData in slot 0 and data in slot 1,
            /// then reads the native bool result.
            /// </summary>
            public unsafe bool Invoke([In] global::MatchTogether.MatchWarData warData, [In] global::SteamMatchTogether.SteamMatchMemberData data)
            {
#pragma warning disable CA1806
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default(System.IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[2];
                *(IntPtr*)((nuint)intPtr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(warData);
                *(IntPtr*)((nuint)intPtr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(data);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_MatchWarData_SteamMatchMemberData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime hands back a boxed Boolean. Unboxing gives a pointer to its stored
                // value, which is read as a bool; for example, a native true returns true here.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
#pragma warning restore CA1806
            }

            /// <summary>
            /// Four slots in order: warData, data, callback and state. This matches the four
            /// parameter type names registered for BeginInvoke.
            /// </summary>
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(global::MatchTogether.MatchWarData warData, global::SteamMatchTogether.SteamMatchMemberData data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
#pragma warning disable CA1806
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default(System.IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[4];
                *(IntPtr*)((nuint)intPtr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(warData);
                *(IntPtr*)((nuint)intPtr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(data);
                *(IntPtr*)((nuint)intPtr + (nuint)2 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(callback);
                *(IntPtr*)((nuint)intPtr + (nuint)3 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(@object);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_MatchWarData_SteamMatchMemberData_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                // A zero pointer becomes null; anything else is wrapped as an IAsyncResult for
                // EndInvoke.
                return (!(intPtr3 == IntPtr.Zero)) ? new Il2CppSystem.IAsyncResult(intPtr3) : null;
#pragma warning restore CA1806
            }

            /// <summary>
            /// Returns the bool produced by the asynchronous call, read from the boxed value the
            /// runtime returns.
            /// </summary>
            public unsafe bool EndInvoke([In] Il2CppSystem.IAsyncResult result)
            {
#pragma warning disable CA1806
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default(System.IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *(IntPtr*)((nuint)intPtr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The same unboxing as in Invoke: the boxed Boolean's stored value becomes the
                // managed result.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
#pragma warning restore CA1806
            }

            /// <summary>
            /// Wraps an already existing native delegate pointer.
            /// </summary>
            public DirectWarEvent(IntPtr A_0)
                : base(A_0)
            {
            }

            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamMatchTogetherDrive.DirectWarEvent>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Sets the nested class pointer first, then resolves the constructor, Invoke,
            /// BeginInvoke and EndInvoke. The bool return type is given through RenderTypeName so
            /// it matches the native signature.
            /// </summary>
            static DirectWarEvent()
            {
                Il2CppClassPointerStore<SteamMatchTogetherDrive.DirectWarEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamMatchTogetherDrive>.NativeClassPtr, "DirectWarEvent");
                NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchTogetherDrive.DirectWarEvent>.NativeClassPtr, false, ".ctor", "System.Void", new string[2]
                {
            IL2CPP.RenderTypeName<Il2CppSystem.Object>(),
            IL2CPP.RenderTypeName<IntPtr>()
                });
                // Invoke is matched on both parameter type names in order. Swapping them would
                // fail to find the native method.
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_MatchWarData_SteamMatchMemberData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchTogetherDrive.DirectWarEvent>.NativeClassPtr, false, "Invoke", IL2CPP.RenderTypeName<bool>(),
                    new string[2]
                    {
                IL2CPP.RenderTypeName<global::MatchTogether.MatchWarData>(),
                IL2CPP.RenderTypeName<global::SteamMatchTogether.SteamMatchMemberData>()
                    });
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_MatchWarData_SteamMatchMemberData_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchTogetherDrive.DirectWarEvent>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(),
                    new string[4]
                    {
                IL2CPP.RenderTypeName<global::MatchTogether.MatchWarData>(),
                IL2CPP.RenderTypeName<global::SteamMatchTogether.SteamMatchMemberData>(),
                IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(),
                IL2CPP.RenderTypeName<Il2CppSystem.Object>()
                    });
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchTogetherDrive.DirectWarEvent>.NativeClassPtr, false, "EndInvoke", IL2CPP.RenderTypeName<bool>(), new string[1] { IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>() });
            }

            /// <summary>
            /// Converts a managed Func that returns a bool into this native delegate, so native
            /// code calling Invoke receives the Func's result.
            /// </summary>
            public static implicit operator DirectWarEvent(System.Func<global::MatchTogether.MatchWarData, global::SteamMatchTogether.SteamMatchMemberData, bool> value) => DelegateSupport.ConvertDelegate<SteamMatchTogetherDrive.DirectWarEvent>(value);
        }

        public sealed partial class JoinLobbyEvent : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Method handles for a native delegate taking a CSteamID and a SteamMatchMemberData
            /// and returning a bool. EndInvoke below relies on the EndInvoke handle being set
            /// before its first call.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_CSteamID_SteamMatchMemberData_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CSteamID_SteamMatchMemberData_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;
            /// <summary>
            /// Ends an asynchronous invocation and returns its bool result, using the same dispatch
            /// and exception check as the other delegate types.
            /// </summary>
            public unsafe bool EndInvoke([In] Il2CppSystem.IAsyncResult result)
            {
#pragma warning disable CA1806
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default(System.IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *(IntPtr*)((nuint)intPtr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed Boolean returned by the runtime is unboxed, and its stored value is
                // returned as the managed result.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
#pragma warning restore CA1806
            }
        }
    }
}

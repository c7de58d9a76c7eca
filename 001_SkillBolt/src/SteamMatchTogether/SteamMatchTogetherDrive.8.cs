/*
 * Wraps a native IL2CPP delegate type that is nested in SteamMatchTogetherDrive and returns a
 * bool, so managed code can call and build it. The static constructor looks up the native class
 * pointer, then the method-info pointers for the delegate's constructor, Invoke, BeginInvoke and
 * EndInvoke by name and signature, and stores them in static fields. EndInvoke then calls through
 * the stored pointer into the runtime. A managed Func<bool> can also be turned into this delegate
 * type by implicit conversion.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace SteamMatchTogether
{
    public partial class SteamMatchTogetherDrive : Il2CppSystem.Object
    {
        public sealed partial class OpenFriendInviteDialogEvent : Il2CppSystem.MulticastDelegate
        {
            public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = default(IntPtr);
                // The runtime takes its arguments as an array of pointers, so a one-slot stack
                // array holds the pointer to the async result.
                var ptr2 = stackalloc void*[1];
                *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
                // Resolving the virtual method on this object's runtime class lets an override in
                // a derived native type run instead of the base EndInvoke. Any thrown native
                // exception is written into intPtr.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        SteamMatchTogetherDrive.OpenFriendInviteDialogEvent.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref intPtr);
                // The exception must be raised before unboxing, because on failure intPtr2 holds
                // no boxed bool.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns the bool boxed as an object, so it is unboxed and read
                // through a bool pointer.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            static OpenFriendInviteDialogEvent()
            {
                // The class pointer is stored first because every method lookup below reads it.
                Il2CppClassPointerStore<SteamMatchTogetherDrive.OpenFriendInviteDialogEvent>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(
                        Il2CppClassPointerStore<SteamMatchTogetherDrive>.NativeClassPtr, "OpenFriendInviteDialogEvent");
                OpenFriendInviteDialogEvent.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 =
                    IL2CPP.GetIl2CppMethod(
                        Il2CppClassPointerStore<SteamMatchTogetherDrive.OpenFriendInviteDialogEvent>.NativeClassPtr,
                        false, ".ctor", "System.Void",
                        new[]
                        {
                            IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
                            IL2CPP.RenderTypeName<IntPtr>(false)
                        });
                OpenFriendInviteDialogEvent.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_0 =
                    IL2CPP.GetIl2CppMethod(
                        Il2CppClassPointerStore<SteamMatchTogetherDrive.OpenFriendInviteDialogEvent>.NativeClassPtr,
                        false, "Invoke", IL2CPP.RenderTypeName<bool>(false), new string[0]);
                OpenFriendInviteDialogEvent.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 =
                    IL2CPP.GetIl2CppMethod(
                        Il2CppClassPointerStore<SteamMatchTogetherDrive.OpenFriendInviteDialogEvent>.NativeClassPtr,
                        false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false),
                        new[]
                        {
                            IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
                            IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
                        });
                OpenFriendInviteDialogEvent.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 =
                    IL2CPP.GetIl2CppMethod(
                        Il2CppClassPointerStore<SteamMatchTogetherDrive.OpenFriendInviteDialogEvent>.NativeClassPtr,
                        false, "EndInvoke", IL2CPP.RenderTypeName<bool>(false),
                        new[] { IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false) });
            }

            /// <summary>
            /// Wraps an existing native delegate object given by its pointer and does not create a
            /// new one.
            /// </summary>
            public OpenFriendInviteDialogEvent(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get {
                    // Builds the runtime Type object from the stored native class pointer.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamMatchTogetherDrive.OpenFriendInviteDialogEvent>.NativeClassPtr));
                }
            }

            public static implicit operator SteamMatchTogetherDrive.OpenFriendInviteDialogEvent(System.Func<bool> function)
            {
                // Converts the managed function into a native delegate of this type, so native
                // code can call it like any other instance.
                return DelegateSupport.ConvertDelegate<SteamMatchTogetherDrive.OpenFriendInviteDialogEvent>(function);
            }
        }
    }
}

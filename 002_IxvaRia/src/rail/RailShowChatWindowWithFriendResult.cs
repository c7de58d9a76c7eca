/*
 * Lets managed code create, wrap and read a native IL2CPP object of class
 * RailShowChatWindowWithFriendResult from the rail namespace, an EventBase subtype holding one
 * boolean, is_show. The static constructor looks up the native class, the is_show field and the
 * parameterless constructor once. Instance members then use those handles: the default constructor
 * allocates and initialises a native object, and is_show reads or writes its bool directly in
 * native memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace rail
{
    public class RailShowChatWindowWithFriendResult : EventBase
    {
        /// <summary>
        /// Field handle set by the static constructor; is_show asks for its byte offset on every
        /// get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_is_show;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Allocates a bare native object and binds this wrapper to it through the pointer
        /// constructor, then runs the native zero-argument constructor on it, passing a null
        /// argument array.
        /// </summary>
        public unsafe RailShowChatWindowWithFriendResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailShowChatWindowWithFriendResult>.NativeClassPtr))
        {
            var il2cppException = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2cppException);
            // Any exception reported by the native invoke is raised here as a managed exception,
            // after the wrapper is already bound.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RailShowChatWindowWithFriendResult>.NativeClassPtr));
            }
        }

        public unsafe bool is_show
        {
            get
            {
                // The address is the native object base plus the field offset; no native getter
                // runs.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_is_show));
                return *(bool*)fieldPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_is_show)) = value;
            }
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor, so its current field
        /// values are kept.
        /// </summary>
        public RailShowChatWindowWithFriendResult(IntPtr pointer) : base(pointer)
        {
        }

        static RailShowChatWindowWithFriendResult()
        {
            Il2CppClassPointerStore<RailShowChatWindowWithFriendResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailShowChatWindowWithFriendResult");
            // The native class is initialised before its field and method handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailShowChatWindowWithFriendResult>.NativeClassPtr);
            NativeFieldInfoPtr_is_show = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailShowChatWindowWithFriendResult>.NativeClassPtr, "is_show");
            // The empty argument-type array selects the overload that takes no parameters.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailShowChatWindowWithFriendResult>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
    }
}

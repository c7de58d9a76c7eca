/*
 * Wraps the native IL2CPP class RailShowUserHomepageWindowResult, an EventBase subtype with one
 * boolean, is_show. It works the same way as the chat-window result wrapper. The static
 * constructor resolves the native class, the field and the parameterless constructor once. The
 * instance constructor and the is_show accessors then rely on these handles. The accessors read
 * and write the flag in the native object's memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace rail
{
    public class RailShowUserHomepageWindowResult : EventBase
    {
        /// <summary>
        /// Handle for the native is_show field, used to find its offset inside each instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_is_show;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Creates a new native instance, binds it through the pointer constructor, then calls the
        /// native parameterless constructor with no arguments.
        /// </summary>
        public unsafe RailShowUserHomepageWindowResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailShowUserHomepageWindowResult>.NativeClassPtr))
        {
            var il2cppException = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2cppException);
            // Converts a native exception from the constructor call into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RailShowUserHomepageWindowResult>.NativeClassPtr));
            }
        }

        public unsafe bool is_show
        {
            get
            {
                // Reads one bool at the native object base plus the field's runtime offset.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_is_show));
                return *(bool*)fieldPtr;
            }
            // Writes straight into native memory, so the change is seen by native code that holds
            // the same object.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_is_show)) = value;
            }
        }

        /// <summary>
        /// Adopts a native pointer that already exists; no native constructor is invoked.
        /// </summary>
        public RailShowUserHomepageWindowResult(IntPtr pointer) : base(pointer)
        {
        }

        static RailShowUserHomepageWindowResult()
        {
            Il2CppClassPointerStore<RailShowUserHomepageWindowResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailShowUserHomepageWindowResult");
            // Runs the native class initialiser before the handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailShowUserHomepageWindowResult>.NativeClassPtr);
            NativeFieldInfoPtr_is_show = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailShowUserHomepageWindowResult>.NativeClassPtr, "is_show");
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailShowUserHomepageWindowResult>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
    }
}

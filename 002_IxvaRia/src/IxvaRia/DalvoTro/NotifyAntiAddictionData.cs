/*
 * Exposes a native IL2CPP object with three string fields and one int field to managed code
 * through a proxy class. The static constructor resolves the native class once, runs its class
 * initializer, and looks up each field and the native parameterless constructor. Each property
 * then finds its field by adding that field's runtime offset to the object's native address, and
 * reads or writes the value in place. The parameterless constructor allocates a native object and
 * runs the native constructor on it, while the IntPtr constructor only wraps an object that
 * already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace IxvaRia.DalvoTro
{
    public class NotifyAntiAddictionData : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles filled by the static constructor, which runs before any instance exists,
        /// so every property accessor can use them without checking.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_title;
        
        private static readonly IntPtr NativeFieldInfoPtr_desc;
        
        private static readonly IntPtr NativeFieldInfoPtr_confirm_button;
        
        private static readonly IntPtr NativeFieldInfoPtr_game_online_time_count_minutes;
        
        /// <summary>
        /// Handle to the native parameterless constructor, invoked only from the managed
        /// parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the class pointer stored by the static constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NotifyAntiAddictionData>.NativeClassPtr));
            }
        }
        
        public unsafe string title
        {
            get
            {
                // The field address is the object base plus the field's byte offset, for example
                // base 0x1000 with offset 0x10 gives 0x1010, where the native string reference is
                // stored.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NotifyAntiAddictionData.NativeFieldInfoPtr_title));
                // Converts the native string into a new managed string on every read, so changing
                // the result never changes the field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                // Each assignment creates a fresh native string and stores its pointer, replacing
                // the old reference.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NotifyAntiAddictionData.NativeFieldInfoPtr_title));
                *(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
        
        public unsafe string desc
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NotifyAntiAddictionData.NativeFieldInfoPtr_desc));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NotifyAntiAddictionData.NativeFieldInfoPtr_desc));
                *(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
        
        public unsafe string confirm_button
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NotifyAntiAddictionData.NativeFieldInfoPtr_confirm_button));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NotifyAntiAddictionData.NativeFieldInfoPtr_confirm_button));
                *(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
        
        public unsafe int game_online_time_count_minutes
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NotifyAntiAddictionData.NativeFieldInfoPtr_game_online_time_count_minutes));
                // An int needs no conversion, so the four bytes at the offset are read directly.
                return *(int*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NotifyAntiAddictionData.NativeFieldInfoPtr_game_online_time_count_minutes));
                *(int*)intPtr = value;
            }
        }
        
        /// <summary>
        /// Chaining to the IntPtr constructor first gives the wrapper a raw allocated native
        /// object, so the native constructor below has a valid instance to run on.
        /// </summary>
        public unsafe NotifyAntiAddictionData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotifyAntiAddictionData>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            // A null argument array is passed because the native constructor takes no parameters.
            void** intPtr2 = null;
            // Any native exception is written into intPtr instead of propagating.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NotifyAntiAddictionData.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
            // Rethrows a captured native exception as a managed one, so a failed constructor does
            // not go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        static NotifyAntiAddictionData()
        {
            // This lookup must come first because the class initialization and every field and
            // method lookup below take this pointer.
            Il2CppClassPointerStore<NotifyAntiAddictionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.DalvoTro", "NotifyAntiAddictionData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotifyAntiAddictionData>.NativeClassPtr);
            NotifyAntiAddictionData.NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotifyAntiAddictionData>.NativeClassPtr, "title");
            NotifyAntiAddictionData.NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotifyAntiAddictionData>.NativeClassPtr, "desc");
            NotifyAntiAddictionData.NativeFieldInfoPtr_confirm_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotifyAntiAddictionData>.NativeClassPtr, "confirm_button");
            NotifyAntiAddictionData.NativeFieldInfoPtr_game_online_time_count_minutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotifyAntiAddictionData>.NativeClassPtr, "game_online_time_count_minutes");
            // Selects the non-generic .ctor that returns void and takes an empty parameter list.
            NotifyAntiAddictionData.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotifyAntiAddictionData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
        
        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public NotifyAntiAddictionData(IntPtr intPtr) : base(intPtr)
        {
        }
    }
}

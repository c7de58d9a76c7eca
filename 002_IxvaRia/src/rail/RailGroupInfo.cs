/*
 * Wraps a native IL2CPP rail.RailGroupInfo object so managed code can create one and read or write
 * its three string fields. The static constructor resolves the native class, field and constructor
 * handles once, and every later member relies on them. Properties reach each field by adding the
 * runtime-reported offset to the object's address and converting strings across the boundary.
 */
namespace rail
{
    public class RailGroupInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Field metadata handles, filled by the static constructor and used only to ask the
        /// runtime for each field's byte offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_group_id;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_group_icon_url;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_group_name;
        
        /// <summary>
        /// Handle of the native parameterless constructor that the public constructor invokes.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        /// <summary>
        /// Allocation and the IntPtr constructor run first, so this wrapper already points at the
        /// native object when the native constructor is invoked below.
        /// </summary>
        public unsafe RailGroupInfo() : this (UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<RailGroupInfo>.NativeClassPtr))
        {
            System.IntPtr VirtualInvokeDataPointer_0 = new System.IntPtr();
            // A null argument array is passed because the native constructor takes no parameters.
            System.IntPtr* VirtualInvokeData = null;
            System.IntPtr VirtualInvokeReturnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VirtualInvokeData, ref VirtualInvokeDataPointer_0);
            // If the native call stored an exception object in the out pointer, it is rethrown
            // here as a managed exception.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(VirtualInvokeDataPointer_0);
        }
        
        /// <summary>
        /// Runs before any instance is created or static member is used, so the handles above are
        /// set before other code reads them.
        /// </summary>
        static RailGroupInfo()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<RailGroupInfo>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailGroupInfo");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<RailGroupInfo>.NativeClassPtr);
            NativeFieldInfoPtr_group_id = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RailGroupInfo>.NativeClassPtr, "group_id");
            NativeFieldInfoPtr_group_icon_url = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RailGroupInfo>.NativeClassPtr, "group_icon_url");
            NativeFieldInfoPtr_group_name = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RailGroupInfo>.NativeClassPtr, "group_name");
            NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<RailGroupInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without running the native constructor.
        /// </summary>
        public RailGroupInfo(System.IntPtr pointer) : base(pointer)
        {
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<RailGroupInfo>.NativeClassPtr));
            }
        }
        
        public unsafe string group_id
        {
            get
            {
                // Field address is the object base plus the field's offset; for example, a base of
                // 4096 with offset 16 reads the string pointer stored at 4112.
                System.IntPtr VirtualInvokeDataPointer_0 = (System.IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group_id));
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) (void*) VirtualInvokeDataPointer_0);
            }  set
            {
                *((System.IntPtr*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group_id))) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
        
        public unsafe string group_icon_url
        {
            get
            {
                // Same offset arithmetic as group_id, applied to the icon URL field.
                System.IntPtr VirtualInvokeDataPointer_0 = (System.IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group_icon_url));
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) (void*) VirtualInvokeDataPointer_0);
            }  set
            {
                *((System.IntPtr*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group_icon_url))) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
        
        public unsafe string group_name
        {
            get
            {
                // Same offset arithmetic, applied to the name field.
                System.IntPtr VirtualInvokeDataPointer_0 = (System.IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group_name));
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) (void*) VirtualInvokeDataPointer_0);
            }  set
            {
                *((System.IntPtr*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group_name))) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}

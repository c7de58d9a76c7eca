/*
 * Wraps a native runtime object of class JalmeNix.LinkStat so that managed code can create it and
 * read or write its five fields directly in native memory. The static constructor runs first. It
 * resolves the class pointer, initializes the class, and caches a field-info handle for each field
 * plus the handle of the parameterless native constructor. Each property adds the field's runtime
 * offset to the object's native address and reads or writes that slot in place. Writes therefore
 * land in the native object itself.
 */
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using System;

namespace JalmeNix
{
    public class LinkStat : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handles are filled once by the static constructor. On each access they are
        /// used only to ask the runtime for the field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_country;
        
        private static readonly IntPtr NativeFieldInfoPtr_startTime;
        
        private static readonly IntPtr NativeFieldInfoPtr_disconnectedTime;
        
        private static readonly IntPtr NativeFieldInfoPtr_allDisconnectTime;
        
        private static readonly IntPtr NativeFieldInfoPtr_pingList;

        /// <summary>
        /// Allocates a native LinkStat and lets the IntPtr constructor bind this wrapper to it.
        /// Only after that does it run the native constructor on the object, so the object exists
        /// before its constructor body runs.
        /// </summary>
        public unsafe LinkStat() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkStat>.NativeClassPtr))
        {
            IntPtr __0 = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __0);
            // An exception thrown natively is returned in __0 instead of propagating. This call
            // turns a non-zero pointer into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        static LinkStat()
        {
            // The class is found by assembly, namespace and name, and every later lookup in this
            // constructor uses this pointer.
            Il2CppClassPointerStore<LinkStat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "JalmeNix", "LinkStat");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkStat>.NativeClassPtr);
            NativeFieldInfoPtr_country = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkStat>.NativeClassPtr, "country");
            NativeFieldInfoPtr_startTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkStat>.NativeClassPtr, "startTime");
            NativeFieldInfoPtr_disconnectedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkStat>.NativeClassPtr, "disconnectedTime");
            NativeFieldInfoPtr_allDisconnectTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkStat>.NativeClassPtr, "allDisconnectTime");
            NativeFieldInfoPtr_pingList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkStat>.NativeClassPtr, "pingList");
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LinkStat>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
        }
        
        public LinkStat(IntPtr a) : base(a) {}
        
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LinkStat>.NativeClassPtr));
            }
        }
        
        public unsafe System.String country
        {
            get
            {
                // The address is the object's native address plus the field's offset. For example,
                // an offset of 16 on an object at address A reads the pointer stored at A+16,
                // which is then converted to a managed string.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_country));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            
            // Converts the managed string to a new native string and stores that string's pointer,
            // replacing whatever the field referred to before.
            set
            {
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_country)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
        
        public unsafe System.Single startTime
        {
            get
            {
                // The float is read straight from native memory, so the value is whatever was last
                // written into that slot.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime));
                return *(System.Single*) ptr;
            }
            
            set
            {
                *(System.Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime)) = value;
            }
        }
        
        public unsafe System.Single disconnectedTime
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disconnectedTime));
                return *(System.Single*) ptr;
            }
            
            set
            {
                *(System.Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disconnectedTime)) = value;
            }
        }
        
        public unsafe System.Single allDisconnectTime
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allDisconnectTime));
                return *(System.Single*) ptr;
            }
            
            set
            {
                *(System.Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allDisconnectTime)) = value;
            }
        }
        
        public unsafe Il2CppSystem.Collections.Generic.List<System.Int32> pingList
        {
            get
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pingList));
                var __result = *(IntPtr*) __ptr;
                // A zero pointer yields null. Otherwise each get builds a new wrapper over the
                // same native list, so adding to the returned list changes this object's pingList.
                return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<System.Int32>(__result);
            }
            
            set
            {
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pingList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}

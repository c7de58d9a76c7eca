/*
 * Exposes the order_id string of a native IL2CPP object of the rail event class
 * RailInGameStorePurchasePayWindowClosed, an EventBase subtype, to managed code. The static
 * constructor resolves the native class, runs its class initializer and caches the field and
 * constructor handles that the instance members use. Reads and writes reach the field at the
 * object's native address plus the field's byte offset.
 */
using UnhollowerBaseLib;
using System;

namespace rail
{
    public class RailInGameStorePurchasePayWindowClosed : EventBase
    {
        // Field: Public String order_id
        public unsafe string order_id
        {
            get
            {
                // The slot address is the object base plus the field offset; with an offset of 16,
                // the slot is 16 bytes past the object start.
                IntPtr intPtr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RailInGameStorePurchasePayWindowClosed.NativeFieldInfoPtr_order_id));
                // The slot holds a pointer to a native string, which is converted into a managed
                // string on every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
            }
            // Converts the managed value to a native string and writes that pointer into the slot,
            // replacing the old reference.
            set
            {
                *(IntPtr*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RailInGameStorePurchasePayWindowClosed.NativeFieldInfoPtr_order_id)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        public unsafe RailInGameStorePurchasePayWindowClosed()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailInGameStorePurchasePayWindowClosed>.NativeClassPtr))
        {
            IntPtr obj = IntPtr.Zero;
            IntPtr* args = (IntPtr*) null;
            // args stays null because the cached .ctor was looked up with an empty parameter list;
            // obj receives any native exception the constructor throws.
            IL2CPP.il2cpp_runtime_invoke(RailInGameStorePurchasePayWindowClosed.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref obj);
            // Throws a managed exception when obj is non-zero, so a failed native constructor does
            // not pass silently.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        public RailInGameStorePurchasePayWindowClosed(IntPtr pointer)
            : base(pointer)
        {
        }

        static RailInGameStorePurchasePayWindowClosed()
        {
            // The class pointer must be stored first, because the class initializer and both
            // handle lookups below take it as input.
            Il2CppClassPointerStore<RailInGameStorePurchasePayWindowClosed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailInGameStorePurchasePayWindowClosed");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailInGameStorePurchasePayWindowClosed>.NativeClassPtr);
            RailInGameStorePurchasePayWindowClosed.NativeFieldInfoPtr_order_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailInGameStorePurchasePayWindowClosed>.NativeClassPtr, "order_id");
            RailInGameStorePurchasePayWindowClosed.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailInGameStorePurchasePayWindowClosed>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RailInGameStorePurchasePayWindowClosed>.NativeClassPtr));
            }
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_order_id;

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}

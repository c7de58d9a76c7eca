/*
 * Wraps a native object of the IL2CPP class rail.RailProductItem so managed code can read and
 * write its product_id and quantity fields in place. The static constructor resolves the class,
 * both field handles and the parameterless native constructor once. The properties then find each
 * field by adding its native offset to the object's address. The public constructor allocates a
 * native instance and runs its native constructor.
 */
using System;

namespace rail
{
    public class RailProductItem : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates an uninitialised native instance and hands its pointer to the wrapping
        /// constructor, then runs the native .ctor with a null argument array; any exception raised
        /// on the native side is rethrown as a managed exception, and the returned value is not
        /// used.
        /// </summary>
        public unsafe RailProductItem() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<rail.RailProductItem>.NativeClassPtr))
        {
            IntPtr exceptionPtr = default;
            global::System.IntPtr* intPtr = null;
            global::System.IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RailProductItem.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime type object from the class pointer stored by the static
                // constructor.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<rail.RailProductItem>.NativeClassPtr));
            }
        }

        public unsafe uint product_id
        {
            get
            {
                // The offset is fetched on every access rather than cached; for example, an offset
                // of 16 would make this read four bytes starting 16 bytes past the object's
                // address.
                IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RailProductItem.NativeFieldInfoPtr_product_id));
                return *(uint*)((void*)intPtr);
            }
            // Writes the four bytes straight into native memory, so native code sees the new value
            // at once without any call into the native side.
            set
            {
                *(uint*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RailProductItem.NativeFieldInfoPtr_product_id)) = value;
            }
        }

        public unsafe uint quantity
        {
            get
            {
                // Same offset arithmetic as product_id, but using the quantity field handle.
                IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RailProductItem.NativeFieldInfoPtr_quantity));
                return *(uint*)((void*)intPtr);
            }
            set
            {
                *(uint*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RailProductItem.NativeFieldInfoPtr_quantity)) = value;
            }
        }

        /// <summary>
        /// Wraps an existing native object by pointer without running its native constructor; the
        /// parameterless constructor also passes through here with its freshly allocated pointer.
        /// </summary>
        public RailProductItem(IntPtr pointer) : base(pointer)
        {
        }

        static RailProductItem()
        {
            // The class pointer is resolved first because every later lookup here, and every
            // instance member, takes it as input.
            UnhollowerBaseLib.Il2CppClassPointerStore<rail.RailProductItem>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailProductItem");
            // Runs native class initialisation so the class is ready before its fields and methods
            // are looked up or instances are created.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<rail.RailProductItem>.NativeClassPtr);
            RailProductItem.NativeFieldInfoPtr_product_id = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<rail.RailProductItem>.NativeClassPtr, "product_id");
            RailProductItem.NativeFieldInfoPtr_quantity = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<rail.RailProductItem>.NativeClassPtr, "quantity");
            // Selects the instance .ctor that returns System.Void and has an empty parameter list,
            // matching the null argument array the public constructor passes.
            RailProductItem.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<rail.RailProductItem>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        private static readonly IntPtr NativeFieldInfoPtr_product_id;

        private static readonly IntPtr NativeFieldInfoPtr_quantity;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}

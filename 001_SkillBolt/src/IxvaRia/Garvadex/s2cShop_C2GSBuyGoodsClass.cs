/*
 * Binds a native value type with four consecutive ints, so managed code can hold it byte for byte
 * and obtain its runtime type. The static constructor resolves the class by name and stores the
 * pointer, initializes the class, and then resolves four field handles by name on that pointer.
 * The Il2CppType getter converts the same stored pointer into a type object. Every step after the
 * first lookup depends on that pointer being stored.
 */
namespace IxvaRia.Garvadex
{
    /// <summary>
    /// The offsets step by 4 bytes: iGoods at 0, iType at 4, iAmount at 8 and iValue at 12, so the
    /// value is 16 bytes. Changing one offset or widening one field shifts it against the native
    /// layout and can overlap a neighbour.
    /// </summary>
    [global::System.Serializable]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct s2cShop_C2GSBuyGoodsClass
    {
        /// <summary>
        /// Native handle for iGoods. It is readonly and is assigned only in the static constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_iGoods;

        // System.Int32 iGoods
        // Offset: 0
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public int iGoods;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_iType;

        // System.Int32 iType
        // Offset: 0x4
        [global::System.Runtime.InteropServices.FieldOffset(4)]
        public int iType;

        /// <summary>
        /// Handle for iAmount. The offset comment 0x8 above its field means byte 8.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_iAmount;

        // System.Int32 iAmount
        // Offset: 0x8
        [global::System.Runtime.InteropServices.FieldOffset(8)]
        public int iAmount;

        /// <summary>
        /// Handle for iValue. The offset comment 0xC above its field means byte 12, the last 4
        /// bytes of the 16-byte value.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_iValue;

        // System.Int32 iValue
        // Offset: 0xC
        [global::System.Runtime.InteropServices.FieldOffset(12)]
        public int iValue;

        // Constructors

        static s2cShop_C2GSBuyGoodsClass()
        {
            // The class is found by assembly, namespace and class name, which must all match the
            // native class. The pointer is kept in the generic per-type store that the four field
            // lookups below read.
            UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.Garvadex.s2cShop_C2GSBuyGoodsClass>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "s2cShop_C2GSBuyGoodsClass");
            // Initializing the class needs the stored pointer, so this line sits between the store
            // and the field lookups.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.Garvadex.s2cShop_C2GSBuyGoodsClass>.NativeClassPtr);
            NativeFieldInfoPtr_iGoods = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.Garvadex.s2cShop_C2GSBuyGoodsClass>.NativeClassPtr, "iGoods");
            NativeFieldInfoPtr_iType = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.Garvadex.s2cShop_C2GSBuyGoodsClass>.NativeClassPtr, "iType");
            NativeFieldInfoPtr_iAmount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.Garvadex.s2cShop_C2GSBuyGoodsClass>.NativeClassPtr, "iAmount");
            // Each of the four lookups uses the exact native field name, so a renamed field here
            // resolves nothing useful.
            NativeFieldInfoPtr_iValue = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.Garvadex.s2cShop_C2GSBuyGoodsClass>.NativeClassPtr, "iValue");
        }

        // Properties

        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version" +
            " of unhollower."
        )]
        public static global::Il2CppSystem.Type Il2CppType
        {
            // Reading this property runs the static constructor first, so the pointer is set
            // before it becomes a type handle and is wrapped.
            get => global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.Garvadex.s2cShop_C2GSBuyGoodsClass>.NativeClassPtr));
        }
    }
}

/*
 * Wraps a native IL2CPP class for managed use. The static constructor resolves the class pointer,
 * runs the class's native initializer, then looks up two method handles for the byte-pointer and
 * char-pointer "Offset" overloads. The Il2CppType property turns the stored class pointer into a
 * runtime Type. Instances wrap an existing native object pointer.
 */
namespace Eldalix.SimpleBase
{
    public sealed class Pointer : Il2CppSystem.Object
    {
        /// <summary>
        /// Method handle for the Offset overload that takes a byte pointer and an int; it is set
        /// once in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Offset_Public_Static_ptr_Byte_ptr_Byte_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Offset_Public_Static_ptr_Char_ptr_Char_Int32_0;

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Relies on the class pointer stored by the static constructor.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Pointer>.NativeClassPtr));
            }
        }

        static unsafe Pointer()
        {
            // Comes first because every later step reads this stored class pointer.
            UnhollowerBaseLib.Il2CppClassPointerStore<Pointer>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Eldalix.SimpleBase", "Pointer");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Pointer>.NativeClassPtr);
            // Overloads are matched by their rendered return and parameter type names, so these
            // names must match the native signature.
            NativeMethodInfoPtr_Offset_Public_Static_ptr_Byte_ptr_Byte_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Pointer>.NativeClassPtr, false, "Offset", UnhollowerBaseLib.IL2CPP.RenderTypeName(typeof(byte*), false), new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName(typeof(byte*), false),
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
            NativeMethodInfoPtr_Offset_Public_Static_ptr_Char_ptr_Char_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Pointer>.NativeClassPtr, false, "Offset", UnhollowerBaseLib.IL2CPP.RenderTypeName(typeof(char*), false), new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName(typeof(char*), false),
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
        }

        /// <summary>
        /// Wraps an existing native object instead of creating one.
        /// </summary>
        public Pointer(System.IntPtr obj0) : base(obj0) { }
    }
}

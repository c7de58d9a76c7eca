/*
 * Wraps a native IL2CPP class so managed code can construct it with an optional seed, draw values
 * from it, and read or replace its array field `Buf`. The static constructor resolves the native
 * class, initializes it, and looks up one field handle and several method handles by name and
 * signature; every wrapper member then works through those handles. Each method call packs its
 * arguments as pointers, calls `il2cpp_runtime_invoke` on the native object, turns any native
 * exception into a managed one, and unboxes the returned object to read a primitive result. `Buf`
 * skips method calls and reads or writes the object's memory at the field's offset.
 */
namespace IxvaRia
{
    // Namespace: IxvaRia
    public class PseudoRandom : Il2CppSystem.Object
    {
        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr_Buf;
        /// <summary>
        /// Each handle is set once by the static constructor and names one native method by its
        /// name, return type and parameter types, so calls need no lookup by name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Nullable_1_Int64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_int32_Public_Int64_Int64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Seed_Public_Void_Int64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BRandom_Private_Int64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Random_Public_Double_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Randint_Public_Int32_Int32_Int32_0;
        
        /// <summary>
        /// The `IntPtr` constructor chain allocates the native object first, so `this` already has
        /// a native pointer when the native constructor runs with the seed.
        /// </summary>
        public unsafe PseudoRandom([System.Runtime.InteropServices.Optional] Il2CppSystem.Nullable<long> seed) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.PseudoRandom>.NativeClassPtr))
        {
            // The runtime stores a thrown native exception in this slot instead of throwing it.
            System.IntPtr __exception_local = default(System.IntPtr);
            // One pointer slot for the single seed argument.
            void** __args = stackalloc void*[1];
            // The seed is converted to a native object pointer, then unboxed so the call receives
            // a pointer to the value itself; a null wrapper is passed as a fresh zeroed value,
            // which holds no seed.
            __args[0] = (void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(seed != null ? UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(seed) : UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.Nullable<long>>.NativeClassPtr));
            // Runs the native constructor on the freshly allocated object; its return value
            // carries nothing for a constructor.
            System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Nullable_1_Int64_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
            // Must follow the invoke: a non-zero slot is raised here as a managed exception,
            // otherwise nothing happens.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
        
        /// <summary>
        /// Takes no arguments; the native call returns a boxed `long`, which is unboxed and read.
        /// </summary>
        public unsafe long BRandom()
        {
            // The result is discarded, so this call only checks that the wrapper holds a native
            // pointer before any work is done.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local = default(System.IntPtr);
            void** __args = null;
            System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BRandom_Private_Int64_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            // `il2cpp_object_unbox` yields a pointer to the boxed value, which is read as a
            // `long`.
            return *(long*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__ret);
        }
        
        /// <summary>
        /// Same call pattern as `BRandom`, but the boxed result is read as a `double`.
        /// </summary>
        public unsafe double Random()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local = default(System.IntPtr);
            void** __args = null;
            System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Random_Public_Double_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(double*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__ret);
        }
        
        /// <summary>
        /// Order matters: the class pointer must be stored and the class initialized before the
        /// field and method lookups, since each lookup reads that pointer.
        /// </summary>
        static PseudoRandom()
        {
            // Finds the native class by assembly, namespace and class name.
            UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.PseudoRandom>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia", "PseudoRandom");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.PseudoRandom>.NativeClassPtr);
            // `Buf` later combines this handle with `il2cpp_field_get_offset` to find the field
            // inside each object.
            NativeFieldInfoPtr_Buf = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.PseudoRandom>.NativeClassPtr, "Buf");
            // Matches the native constructor by the name `.ctor` and a single `Nullable<long>`
            // parameter.
            NativeMethodInfoPtr_Method_Public_Void_Nullable_1_Int64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.PseudoRandom>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Nullable<long>>(false)});
            NativeMethodInfoPtr_int32_Public_Int64_Int64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.PseudoRandom>.NativeClassPtr, false, "int32", UnhollowerBaseLib.IL2CPP.RenderTypeName<long>(false), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<long>(false)});
            NativeMethodInfoPtr_Seed_Public_Void_Int64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.PseudoRandom>.NativeClassPtr, false, "Seed", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<long>(false)});
            NativeMethodInfoPtr_BRandom_Private_Int64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.PseudoRandom>.NativeClassPtr, false, "BRandom", UnhollowerBaseLib.IL2CPP.RenderTypeName<long>(false));
            NativeMethodInfoPtr_Random_Public_Double_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.PseudoRandom>.NativeClassPtr, false, "Random", UnhollowerBaseLib.IL2CPP.RenderTypeName<double>(false));
            // `Randint` is matched with an `int` return type and two `int` parameters.
            NativeMethodInfoPtr_Randint_Public_Int32_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.PseudoRandom>.NativeClassPtr, false, "Randint", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)});
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public PseudoRandom(System.IntPtr a) : base(a) {}
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.PseudoRandom>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the raw array pointer stored in the object; a zero pointer gives `null`, any other
        /// value is wrapped, so element writes through the wrapper change the object's own array.
        /// </summary>
        public unsafe UnhollowerBaseLib.Il2CppStructArray<long> Buf
        {
            get
            {
                // Field address equals the object's base address plus the field offset reported by
                // the runtime.
                var __ptr = ((System.IntPtr)((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buf)));
                System.IntPtr __ret = *(System.IntPtr*) __ptr;
                UnhollowerBaseLib.Il2CppStructArray<long> __result;
                if (__ret == System.IntPtr.Zero) __result = null;
                else __result = new UnhollowerBaseLib.Il2CppStructArray<long>(__ret);
                return __result;
            }
            set
            {
                // The setter stores the new array's native pointer at the same address, replacing
                // the reference held by the object.
                var __ptr = ((System.IntPtr)((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buf)));
                *(System.IntPtr*) __ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value);
            }
        }
    }
}

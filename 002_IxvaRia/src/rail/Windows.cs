/*
 * Wraps two native IL2CPP classes from the rail namespace of Assembly-CSharp-firstpass.dll as
 * managed proxies. Each static constructor looks up the native class, runs its class initializer
 * and caches the method and field handles it needs. The parameterless constructors allocate a
 * native object and then run its native constructor through the runtime. The pointer constructors
 * wrap an existing native object. SyncSpaceWorkResult reads and writes its id field straight from
 * native memory at the field's offset.
 */
using System;
using UnhollowerBaseLib;

namespace rail
{
    public class SpaceWorkID : RailComparableID
    {
        /// <summary>
        /// The chained pointer constructor allocates the native object first, so this already
        /// refers to it when the native .ctor is invoked.
        /// </summary>
        public unsafe SpaceWorkID() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpaceWorkID>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // The array is empty because the .ctor resolved in the static constructor takes no
            // parameters.
            IntPtr* param = stackalloc IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(SpaceWorkID.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            // A non-zero exception pointer left by the native call is turned into a managed throw
            // here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static SpaceWorkID()
        {
            // The class pointer must be stored first, because the class initializer and every
            // handle lookup below take it as input.
            Il2CppClassPointerStore<SpaceWorkID>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "SpaceWorkID");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpaceWorkID>.NativeClassPtr);
            SpaceWorkID.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpaceWorkID>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // This resolves the .ctor overload with one ulong parameter, matched by its rendered
            // type name.
            SpaceWorkID.NativeMethodInfoPtr_Method_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpaceWorkID>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ulong>(false)
            });
        }

        public SpaceWorkID(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpaceWorkID>.NativeClassPtr));

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UInt64_0;
    }

    public class SyncSpaceWorkResult : EventBase
    {
        public unsafe SyncSpaceWorkResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SyncSpaceWorkResult>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(SyncSpaceWorkResult.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static SyncSpaceWorkResult()
        {
            Il2CppClassPointerStore<SyncSpaceWorkResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "SyncSpaceWorkResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SyncSpaceWorkResult>.NativeClassPtr);
            // id uses this field handle to get the field's byte offset inside each instance.
            SyncSpaceWorkResult.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyncSpaceWorkResult>.NativeClassPtr, "id");
            SyncSpaceWorkResult.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyncSpaceWorkResult>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        public SyncSpaceWorkResult(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SyncSpaceWorkResult>.NativeClassPtr));

        public unsafe SpaceWorkID id
        {
            get
            {
                // The field offset is added to the object's base address, and the stored reference
                // is read from that spot.
                IntPtr fieldPointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SyncSpaceWorkResult.NativeFieldInfoPtr_id));
                // A zero pointer means the native field is null. Otherwise each read wraps the
                // pointer in a new SpaceWorkID, so two reads give different managed objects for
                // one native object.
                return fieldPointer == IntPtr.Zero ? null : new SpaceWorkID(fieldPointer);
            }
            // The value's native pointer is written directly at the same offset, with no call into
            // the runtime.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SyncSpaceWorkResult.NativeFieldInfoPtr_id)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// This is assigned once in the static constructor and read at every access to id.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_id;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}

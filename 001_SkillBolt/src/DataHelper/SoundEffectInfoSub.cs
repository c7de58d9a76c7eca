/*
 * Wraps a native DataHelper.SoundEffectInfoSub object, whose five fields all hold strings, so
 * managed code can read and change them in place. The static constructor resolves the native
 * class, initialises it, and stores a handle for each field and for the parameterless .ctor. Each
 * property adds its field's runtime offset to the instance Pointer. It converts the native string
 * found there to a managed string, or converts a managed string to a native one and stores its
 * pointer. The DataBase SoundEffectInfo dictionary hands out instances of this wrapper for each
 * non-zero value.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace DataHelper
{
    public class SoundEffectInfoSub : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles set once in the static constructor and turned into byte offsets with
        /// il2cpp_field_get_offset on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ModelJumpUp;

        private static readonly IntPtr NativeFieldInfoPtr_ModelJumpDown;

        private static readonly IntPtr NativeFieldInfoPtr_HeroJumpUp;

        private static readonly IntPtr NativeFieldInfoPtr_HeroJumpDown;

        private static readonly IntPtr NativeFieldInfoPtr_HeroMoveMentSound;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// The class pointer is stored and initialised before the field and method lookups, which
        /// all take it as input; C# runs this before the type is first used.
        /// </summary>
        static SoundEffectInfoSub()
        {
            Il2CppClassPointerStore<SoundEffectInfoSub>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "SoundEffectInfoSub");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundEffectInfoSub>.NativeClassPtr);
            NativeFieldInfoPtr_ModelJumpUp =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundEffectInfoSub>.NativeClassPtr, "ModelJumpUp");
            NativeFieldInfoPtr_ModelJumpDown =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundEffectInfoSub>.NativeClassPtr, "ModelJumpDown");
            NativeFieldInfoPtr_HeroJumpUp =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundEffectInfoSub>.NativeClassPtr, "HeroJumpUp");
            NativeFieldInfoPtr_HeroJumpDown =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundEffectInfoSub>.NativeClassPtr, "HeroJumpDown");
            NativeFieldInfoPtr_HeroMoveMentSound =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundEffectInfoSub>.NativeClassPtr, "HeroMoveMentSound");
            // Finds the instance .ctor that returns System.Void and takes no parameters; the
            // parameterless constructor below invokes it.
            NativeMethodInfoPtr_Method_Public_Void_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SoundEffectInfoSub>.NativeClassPtr, false, ".ctor",
                    "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer; no allocation or native
        /// constructor call happens here.
        /// </summary>
        public SoundEffectInfoSub(IntPtr pointer)
            : base(pointer)
        {

        }

        /// <summary>
        /// Allocates a new native instance through the chained call, then runs its native .ctor
        /// with an empty argument array. Any exception the runtime reports through exc is rethrown
        /// as a managed one.
        /// </summary>
        public unsafe SoundEffectInfoSub()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoundEffectInfoSub>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** array = null;
            IntPtr value =
                IL2CPP.il2cpp_runtime_invoke(
                    DataHelper.SoundEffectInfoSub.NativeMethodInfoPtr_Method_Public_Void_0,
                    (this).Pointer,
                    array, ref exc);
            // A non-zero exc means the native .ctor failed, and this line rethrows it so the
            // half-built object is not returned silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the runtime Type object for the native class, built from the stored class
        /// pointer; the attribute marks it as obsolete.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SoundEffectInfoSub>.NativeClassPtr)); }
        }

        /// <summary>
        /// ModelJumpUp string field; each get converts the native string found at the field's
        /// offset into a managed string, with no zero check in this getter.
        /// </summary>
        public unsafe string ModelJumpUp
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)(this).Pointer +
                                         (long)((ulong)IL2CPP.il2cpp_field_get_offset(
                                             DataHelper.SoundEffectInfoSub.NativeFieldInfoPtr_ModelJumpUp)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                // The native string is created before the field address is computed, and its
                // pointer is then written into the slot as a 64-bit value.
                IntPtr value2 =
                    IL2CPP.ManagedStringToIl2Cpp(
                        value);
                IntPtr intPtr = (IntPtr)((long)(this).Pointer +
                                         (long)((ulong)IL2CPP.il2cpp_field_get_offset(
                                             DataHelper.SoundEffectInfoSub.NativeFieldInfoPtr_ModelJumpUp)));
                *(long*)((void*)intPtr) = (long)value2;
            }
        }

        /// <summary>
        /// Same conversion in both directions as ModelJumpUp, applied to the ModelJumpDown field.
        /// </summary>
        public unsafe string ModelJumpDown
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)(this).Pointer +
                                         (long)((ulong)IL2CPP.il2cpp_field_get_offset(
                                             DataHelper.SoundEffectInfoSub.NativeFieldInfoPtr_ModelJumpDown)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr value2 =
                    IL2CPP.ManagedStringToIl2Cpp(
                        value);
                IntPtr intPtr = (IntPtr)((long)(this).Pointer +
                                         (long)((ulong)IL2CPP.il2cpp_field_get_offset(
                                             DataHelper.SoundEffectInfoSub.NativeFieldInfoPtr_ModelJumpDown)));
                *(long*)((void*)intPtr) = (long)value2;
            }
        }

        /// <summary>
        /// Same string read and write path, applied to the HeroJumpUp field.
        /// </summary>
        public unsafe string HeroJumpUp
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)(this).Pointer +
                                         (long)((ulong)IL2CPP.il2cpp_field_get_offset(
                                             DataHelper.SoundEffectInfoSub.NativeFieldInfoPtr_HeroJumpUp)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr value2 =
                    IL2CPP.ManagedStringToIl2Cpp(
                        value);
                IntPtr intPtr = (IntPtr)((long)(this).Pointer +
                                         (long)((ulong)IL2CPP.il2cpp_field_get_offset(
                                             DataHelper.SoundEffectInfoSub.NativeFieldInfoPtr_HeroJumpUp)));
                *(long*)((void*)intPtr) = (long)value2;
            }
        }

        /// <summary>
        /// Same string read and write path, applied to the HeroJumpDown field.
        /// </summary>
        public unsafe string HeroJumpDown
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)(this).Pointer +
                                         (long)((ulong)IL2CPP.il2cpp_field_get_offset(
                                             DataHelper.SoundEffectInfoSub.NativeFieldInfoPtr_HeroJumpDown)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr value2 =
                    IL2CPP.ManagedStringToIl2Cpp(
                        value);
                IntPtr intPtr = (IntPtr)((long)(this).Pointer +
                                         (long)((ulong)IL2CPP.il2cpp_field_get_offset(
                                             DataHelper.SoundEffectInfoSub.NativeFieldInfoPtr_HeroJumpDown)));
                *(long*)((void*)intPtr) = (long)value2;
            }
        }

        /// <summary>
        /// Same string read and write path, applied to the field named HeroMoveMentSound, whose
        /// spelling the lookup string in the static constructor matches.
        /// </summary>
        public unsafe string HeroMoveMentSound
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)(this).Pointer +
                                         (long)((ulong)IL2CPP.il2cpp_field_get_offset(DataHelper.SoundEffectInfoSub
                                             .NativeFieldInfoPtr_HeroMoveMentSound)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr value2 =
                    IL2CPP.ManagedStringToIl2Cpp(
                        value);
                IntPtr intPtr = (IntPtr)((long)(this).Pointer +
                                         (long)((ulong)IL2CPP.il2cpp_field_get_offset(DataHelper.SoundEffectInfoSub
                                             .NativeFieldInfoPtr_HeroMoveMentSound)));
                *(long*)((void*)intPtr) = (long)value2;
            }
        }
    }
}

/*
 * Managed wrapper around a nested native object that holds one reference field, steamRemote, and
 * exposes one callback taking an object array. The static constructor looks up the nested class
 * under ArchiveGameManager's class pointer, initializes it, and caches the field and method
 * handles that every other member reads. The steamRemote property reads and writes the field
 * directly in native memory at its runtime offset. The constructor and OnInitCallback instead go
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using RemoteStorage;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;


public partial class ArchiveGameManager
{
    [ObfuscatedName("ArchiveGameManager/<>c__DisplayClass25_0")]
    public sealed class InitClosure : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object pointer without running the native constructor, so the
        /// object's fields keep whatever state they already have.
        /// </summary>
        public InitClosure(IntPtr a) : base(a)
        {
        }
        /// <summary>
        /// Allocates a fresh native object first and then runs the native parameterless constructor
        /// on it; if that constructor throws, RaiseExceptionIfNecessary turns the stored native
        /// exception into a managed throw.
        /// </summary>
        public unsafe InitClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArchiveGameManager.InitClosure>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ArchiveGameManager.InitClosure.NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static InitClosure()
        {
            // The nested class is found by name inside ArchiveGameManager's class pointer, so that
            // outer pointer must already be set when this runs.
            Il2CppClassPointerStore<InitClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArchiveGameManager>.NativeClassPtr, "<>c__DisplayClass25_0");
            // Initializes the class before any field offset or method handle is read from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InitClosure>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<InitClosure>.NativeClassPtr;
            NativeFieldInfoPtr_steamRemote = IL2CPP.GetIl2CppField(classPtr, "steamRemote");
            NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
            // The lookup matches name, return type and the rendered name of the single
            // object-array parameter together, so a change to any of them changes which method is
            // bound.
            NativeMethodInfoPtr_OnInitCallback = IL2CPP.GetIl2CppMethod(classPtr, false, "<Init>b__0", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InitClosure>.NativeClassPtr));
            }
        }

        public unsafe RemoteStorage.SteamRemoteStorageDispatch steamRemote
        {
            get
            {
                // The field's address is the object pointer plus the field's runtime offset; for
                // example, an offset of 16 reads the pointer stored 16 bytes past the object's
                // start.
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchiveGameManager.InitClosure.NativeFieldInfoPtr_steamRemote));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                SteamRemoteStorageDispatch result;
                // A zero native pointer becomes managed null; any other pointer gets a new wrapper
                // on each read, so two reads return distinct wrapper objects over the same native
                // object.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new SteamRemoteStorageDispatch(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchiveGameManager.InitClosure.NativeFieldInfoPtr_steamRemote));
                // The new value's native pointer is stored straight into the field, so both the
                // wrapper and the native side refer to the same object afterwards.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                *(IntPtr*)(void*)num = value2;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_steamRemote;
        private static readonly IntPtr NativeMethodInfoPtr_ctor;
        public unsafe void OnInitCallback(Il2CppReferenceArray<Il2CppSystem.Object> p1)
        {
            // Throws at once if this wrapper has no native pointer, before any argument is
            // marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // One stack slot holds p1's native pointer, which is the layout il2cpp_runtime_invoke
            // expects for a single reference argument.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(p1);
            IL2CPP.il2cpp_runtime_invoke(ArchiveGameManager.InitClosure.NativeMethodInfoPtr_OnInitCallback, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnInitCallback;
    }
}

/*
 * Exposes a tracker class that lives in the IL2CPP runtime to managed code by forwarding every
 * call and field access to the native object. The static constructor runs before any other use of
 * the class. It locates the native class, initialises it and caches the field and method handles
 * the wrappers depend on. Static methods invoke their native counterparts with no instance, and
 * most instance methods first look up the override on the object's runtime class. Every method
 * turns a native exception into a managed one. The four properties read and write the native
 * object's fields in place at their runtime byte offsets.
 */
using System;
using UnhollowerBaseLib;

namespace MilaLix
{
    /// <summary>
    /// Each instance stands for one native object, whose pointer reaches the base class through the
    /// IntPtr constructor.
    /// </summary>
    public class MonoTracker : AutoTracker
    {
        /// <summary>
        /// Field handles are filled once by the static constructor, and the property accessors turn
        /// them into byte offsets inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ext;
        private static readonly IntPtr NativeFieldInfoPtr_curLogPath;
        private static readonly IntPtr NativeFieldInfoPtr_nextRecFrame;
        private static readonly IntPtr NativeFieldInfoPtr_trackFrameInterval;

        /// <summary>
        /// Method handles are looked up by name, return type and parameter type names. They are
        /// either invoked directly or used as the key for a virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_StartProfiler_Private_Static_Void_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartRecord_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndRecord_Private_Static_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_WriteFrame_Private_Static_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SwitchFile_Private_Static_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateAtEnd_Public_Virtual_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartTrack_Public_Virtual_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_StopTrack_Public_Virtual_Void_2;
        private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckTimeAndSwitchLogFile_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SwitchTrackWriter_Private_Void_Boolean_0;

        //
        // Static Methods
        //
        public static unsafe void StartProfiler(string libPath,string mapPath)
        {
            // The native call writes a non-zero exception pointer here if it throws, so starting
            // at zero keeps RaiseExceptionIfNecessary silent on success.
            IntPtr exception = IntPtr.Zero;
            // Holds one slot per parameter in declaration order, and each string is converted to
            // an IL2CPP string object passed as a pointer. libPath must come first to match the
            // StartProfiler(string, string) signature resolved in the static constructor.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(libPath);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(mapPath);
            // The instance argument is IntPtr.Zero because the native method is static.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartProfiler_Private_Static_Void_String_String_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public static unsafe void StartRecord()
        {
            IntPtr exception = IntPtr.Zero;
            // With no parameters, the argument block is passed as null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartRecord_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public static unsafe void EndRecord()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndRecord_Private_Static_Void_1, IntPtr.Zero, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public static unsafe void SwitchFile(string filePath)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // The path is converted the same way as in StartProfiler and passed as the only
            // argument.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(filePath);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchFile_Private_Static_Void_String_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a new native object of the cached class and wraps it through the IntPtr
        /// constructor. It then runs the native parameterless constructor on that object, because
        /// the allocation alone does not run the constructor body.
        /// </summary>
        public unsafe MonoTracker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoTracker>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists, and no native constructor runs, so use this
        /// for objects the runtime has already built.
        /// </summary>
        public MonoTracker(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe void Init()
        {
            // The result is discarded. The call is there to fail early when the wrapper has no
            // live native object, because the lookup on the next line uses the variant without
            // that check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Resolves the handle against the object's actual runtime class, so an override of
            // Init in a subclass runs instead of this class's body.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void StartTrack()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Like Init, this dispatches virtually, so a subclass's StartTrack takes precedence.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartTrack_Public_Virtual_Void_1);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void StopTrack()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Same virtual dispatch as StartTrack, so a subclass can replace the stop behaviour.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopTrack_Public_Virtual_Void_2);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reaches a method that is protected on the native side through the same virtual dispatch
        /// as the public ones.
        /// </summary>
        public unsafe void OnDispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void CheckTimeAndSwitchLogFile()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The cached handle is invoked as is, without a virtual lookup, so no override can
            // replace this method.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckTimeAndSwitchLogFile_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static MonoTracker()
        {
            // Finds the class by assembly file name, namespace and class name. The pointer is
            // stored in Il2CppClassPointerStore, where the constructor and Il2CppType read it.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "MilaLix", "MonoTracker");
            Il2CppClassPointerStore<MonoTracker>.NativeClassPtr = classPtr;
            // Runs the native class's static initialiser before any handle is fetched or any
            // method is invoked.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Field names must match the native declarations exactly, and these handles are used
            // only to get offsets.
            NativeFieldInfoPtr_ext = IL2CPP.GetIl2CppField(classPtr, "ext");
            NativeFieldInfoPtr_curLogPath = IL2CPP.GetIl2CppField(classPtr, "curLogPath");
            NativeFieldInfoPtr_nextRecFrame = IL2CPP.GetIl2CppField(classPtr, "nextRecFrame");
            NativeFieldInfoPtr_trackFrameInterval = IL2CPP.GetIl2CppField(classPtr, "trackFrameInterval");

            // RenderTypeName gives the parameter type names that select the overload, and
            // StartProfiler needs two string parameters in this order.
            NativeMethodInfoPtr_StartProfiler_Private_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "StartProfiler", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(false) });
            NativeMethodInfoPtr_StartRecord_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "StartRecord", "System.Void", new string[0]);
            NativeMethodInfoPtr_EndRecord_Private_Static_Void_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "EndRecord", "System.Void", new string[0]);
            NativeMethodInfoPtr_WriteFrame_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WriteFrame", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_SwitchFile_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SwitchFile", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Init", "System.Void", new string[0]);
            NativeMethodInfoPtr_UpdateAtEnd_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UpdateAtEnd", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_StartTrack_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "StartTrack", "System.Void", new string[0]);
            NativeMethodInfoPtr_StopTrack_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "StopTrack", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnDispose", "System.Void", new string[0]);
            NativeMethodInfoPtr_CheckTimeAndSwitchLogFile_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CheckTimeAndSwitchLogFile", "System.Void", new string[0]);
            NativeMethodInfoPtr_SwitchTrackWriter_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SwitchTrackWriter", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
        }

        /// <summary>
        /// Kept for callers that still use the property form, while the attribute points them to
        /// Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached class pointer into its type handle and then into the IL2CPP
                // Type object for the class.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MonoTracker>.NativeClassPtr));
            }
        }

        public unsafe string ext
        {
            get
            {
                // The field address is the native object pointer plus the field's byte offset. For
                // example, an object at A with offset 16 has its field at A + 16, and the pointer
                // stored there is converted to a managed string.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ext);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                // Stores the pointer of a newly converted IL2CPP string over the field, replacing
                // the old reference in place.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ext);
                *(IntPtr*)fieldAddress = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        public unsafe string curLogPath
        {
            get
            {
                // Uses the same address arithmetic as ext, with the offset of curLogPath.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curLogPath);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curLogPath);
                *(IntPtr*)fieldAddress = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        public unsafe int nextRecFrame
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextRecFrame);
                // An int field is read as a 32-bit value straight from the computed address, with
                // no conversion.
                return *(int*)fieldAddress;
            }
            set
            {
                // Writes straight into native memory, so native code that reads nextRecFrame next
                // sees the new value.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextRecFrame);
                *(int*)fieldAddress = value;
            }
        }

        public unsafe int trackFrameInterval
        {
            get
            {
                // Uses the same in-place int access as nextRecFrame, with its own offset.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackFrameInterval);
                return *(int*)fieldAddress;
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackFrameInterval);
                *(int*)fieldAddress = value;
            }
        }
    }
}

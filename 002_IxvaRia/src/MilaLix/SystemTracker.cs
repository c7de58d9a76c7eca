/*
 * Exposes a native MilaLix.SystemTracker object to managed code through properties and method
 * calls. The static constructor resolves the native class and then looks up each field and method
 * handle by name. Later calls read those handles and never change them. Each property reads or
 * writes the native field in place: the address is the object's native pointer plus an offset that
 * the runtime looks up on every access. Each method packs its arguments into a native argument
 * array and calls the runtime invoker. Some methods first resolve the override for the object's
 * actual class, while others call the looked-up method directly. Any native exception is rethrown
 * before a result is read.
 */
using System;
using UnhollowerBaseLib;

#nullable enable
namespace MilaLix
{
    public class SystemTracker : AutoTracker
    {
        /// <summary>
        /// Only one byte at the field's address is read or written. The offset is not cached, so
        /// every get or set asks the runtime again.
        /// </summary>
        public unsafe bool enableShoot
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableShoot));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableShoot)) = value;
            }
        }

        /// <summary>
        /// The value is stored as a raw four-byte int with no range check here, so zero or negative
        /// heights pass through unchanged.
        /// </summary>
        public unsafe int sceenShootHeight
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceenShootHeight));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceenShootHeight)) = value;
            }
        }

        /// <summary>
        /// The float is read and written directly in native memory, so the native code sees a
        /// change at once and no setter logic runs.
        /// </summary>
        public unsafe float flagWriteInterval
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flagWriteInterval));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flagWriteInterval)) = value;
            }
        }

        /// <summary>
        /// This shares the float access pattern of flagWriteInterval but uses its own field handle.
        /// The two values live in separate slots of the object.
        /// </summary>
        public unsafe float flagWriteCurrent
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flagWriteCurrent));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flagWriteCurrent)) = value;
            }
        }

        /// <summary>
        /// The native int is read or written raw; a value of zero or less is stored as given.
        /// </summary>
        public unsafe int recInterval
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recInterval));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recInterval)) = value;
            }
        }

        /// <summary>
        /// This has the same raw int access as recInterval, at its own field offset.
        /// </summary>
        public unsafe int nextRecFrame
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextRecFrame));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextRecFrame)) = value;
            }
        }

        /// <summary>
        /// The method takes no parameters, so a null argument array is passed to the invoker.
        /// </summary>
        public unsafe bool ScreenShootIsReady()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScreenShootIsReaixvaRia_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The invoker returns the bool boxed as a native object. Unboxing gives the address of
            // its value, and a nonzero first byte maps to true.
            return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
        }

        /// <summary>
        /// This calls the looked-up method directly with no argument array. Any native exception is
        /// rethrown, and there is no result to read.
        /// </summary>
        public unsafe void PreInitScreenShoot()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreInitScreenShoot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The base call allocates the native object. The body then runs the parameterless native
        /// constructor on it, and the managed object wraps the result.
        /// </summary>
        public unsafe SystemTracker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SystemTracker>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// il2cpp_object_get_virtual_method picks the implementation for the object's runtime
        /// class. If the native object is a subclass that overrides Init, that override runs
        /// instead of the base method.
        /// </summary>
        public unsafe void Init()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// StartTrack uses the same virtual dispatch as Init, with its own method handle.
        /// </summary>
        public unsafe void StartTrack()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartTrack_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// OnLevelLoad also resolves the override for the object's runtime class before invoking.
        /// </summary>
        public unsafe void OnLevelLoad()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLevelLoad_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Unlike the virtual calls above, this invokes the stored method handle as is, without
        /// looking up an override.
        /// </summary>
        public unsafe void UpdateSceneName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSceneName_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The managed path string is converted to a native string, and its pointer fills the
        /// single argument slot.
        /// </summary>
        public unsafe void DumpSystemInfo(string path)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(path);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DumpSystemInfo_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// StopTrack dispatches virtually, like StartTrack, so an override in a native subclass
        /// takes effect.
        /// </summary>
        public unsafe void StopTrack()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopTrack_Public_Virtual_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This invokes the stored handle directly, with no virtual lookup and no arguments.
        /// </summary>
        public unsafe void WriteEndingFlag()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteEndingFlag_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// IsReady combines the virtual dispatch used by Init with the unboxing used by
        /// ScreenShootIsReady.
        /// </summary>
        public unsafe bool IsReady()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsReaixvaRia_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
        }

        /// <summary>
        /// PreInit is called through the override resolved for the object's runtime class.
        /// </summary>
        public unsafe void PreInit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PreInit_Public_Virtual_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This wraps an existing native object by pointer without allocating anything or running a
        /// native constructor.
        /// </summary>
        public SystemTracker(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The class pointer must be resolved and initialized first, because every field and method
        /// lookup below reads it.
        /// </summary>
        static SystemTracker()
        {
            Il2CppClassPointerStore<SystemTracker>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "MilaLix", "SystemTracker");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemTracker>.NativeClassPtr);
            // Field handles are found by name alone. The property accessors use them only to
            // obtain offsets.
            NativeFieldInfoPtr_enableShoot = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemTracker>.NativeClassPtr, "enableShoot");
            NativeFieldInfoPtr_sceenShootHeight = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemTracker>.NativeClassPtr, "sceenShootHeight");
            NativeFieldInfoPtr_flagWriteInterval = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemTracker>.NativeClassPtr, "flagWriteInterval");
            NativeFieldInfoPtr_flagWriteCurrent = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemTracker>.NativeClassPtr, "flagWriteCurrent");
            NativeFieldInfoPtr_recInterval = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemTracker>.NativeClassPtr, "recInterval");
            NativeFieldInfoPtr_nextRecFrame = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemTracker>.NativeClassPtr, "nextRecFrame");
            // Methods are matched by name, return type name and parameter type names, so methods
            // that share a name are told apart by the parameter array.
            NativeMethodInfoPtr_ScreenShoot_Private_Void_String_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SystemTracker>.NativeClassPtr, false, "ScreenShoot", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
            });
            // The bool return type is rendered by type name here, while void methods pass the
            // literal "System.Void".
            NativeMethodInfoPtr_ScreenShootIsReaixvaRia_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SystemTracker>.NativeClassPtr, false, "ScreenShootIsReady", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), new string[0]);
            NativeMethodInfoPtr_PreInitScreenShoot_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SystemTracker>.NativeClassPtr, false, "PreInitScreenShoot", "System.Void", new string[0]);
            // The ".ctor" with an empty parameter list is the native constructor that the public
            // parameterless SystemTracker() invokes.
            NativeMethodInfoPtr_Method_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SystemTracker>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SystemTracker>.NativeClassPtr, false, "Init", "System.Void", new string[0]);
            NativeMethodInfoPtr_StartTrack_Public_Virtual_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SystemTracker>.NativeClassPtr, false, "StartTrack", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnLevelLoad_Public_Virtual_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SystemTracker>.NativeClassPtr, false, "OnLevelLoad", "System.Void", new string[0]);
            // A one-element array lists a single parameter, here of type bool.
            NativeMethodInfoPtr_SetEnableShoot_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SystemTracker>.NativeClassPtr, false, "SetEnableShoot", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false)
            });
            NativeMethodInfoPtr_SetSceenShootHeight_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SystemTracker>.NativeClassPtr, false, "SetSceenShootHeight", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
            });
            NativeMethodInfoPtr_ShootScreen_Public_Void_String_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SystemTracker>.NativeClassPtr, false, "ShootScreen", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
            });
            NativeMethodInfoPtr_UpdateSceneName_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SystemTracker>.NativeClassPtr, false, "UpdateSceneName", "System.Void", new string[0]);
            NativeMethodInfoPtr_DumpSystemInfo_Private_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SystemTracker>.NativeClassPtr, false, "DumpSystemInfo", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false)
            });
            // UpdateAtEnd is matched by its single int parameter.
            NativeMethodInfoPtr_UpdateAtEnd_Public_Virtual_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SystemTracker>.NativeClassPtr, false, "UpdateAtEnd", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
            });
            NativeMethodInfoPtr_StopTrack_Public_Virtual_Void_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SystemTracker>.NativeClassPtr, false, "StopTrack", "System.Void", new string[0]);
            NativeMethodInfoPtr_WriteEndingFlag_Private_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SystemTracker>.NativeClassPtr, false, "WriteEndingFlag", "System.Void", new string[0]);
            NativeMethodInfoPtr_IsReaixvaRia_Virtual_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SystemTracker>.NativeClassPtr, false, "IsReady", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), new string[0]);
            NativeMethodInfoPtr_PreInit_Public_Virtual_Void_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SystemTracker>.NativeClassPtr, false, "PreInit", "System.Void", new string[0]);
        }

        /// <summary>
        /// Each call builds a new managed Type from the native class's type handle.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SystemTracker>.NativeClassPtr));
            }
        }

        /// <summary>
        /// These field and method handles are set once in the static constructor and then only
        /// read.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_enableShoot;

        private static readonly System.IntPtr NativeFieldInfoPtr_sceenShootHeight;

        private static readonly System.IntPtr NativeFieldInfoPtr_flagWriteInterval;

        private static readonly System.IntPtr NativeFieldInfoPtr_flagWriteCurrent;

        private static readonly System.IntPtr NativeFieldInfoPtr_recInterval;

        private static readonly System.IntPtr NativeFieldInfoPtr_nextRecFrame;

        private static readonly System.IntPtr NativeMethodInfoPtr_ScreenShoot_Private_Void_String_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ScreenShootIsReaixvaRia_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_PreInitScreenShoot_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

        private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_StartTrack_Public_Virtual_Void_1;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnLevelLoad_Public_Virtual_Void_2;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetEnableShoot_Public_Void_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetSceenShootHeight_Public_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ShootScreen_Public_Void_String_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateSceneName_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DumpSystemInfo_Private_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateAtEnd_Public_Virtual_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_StopTrack_Public_Virtual_Void_3;

        private static readonly System.IntPtr NativeMethodInfoPtr_WriteEndingFlag_Private_Void_1;

        private static readonly System.IntPtr NativeMethodInfoPtr_IsReaixvaRia_Virtual_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_PreInit_Public_Virtual_Void_4;
    }
}

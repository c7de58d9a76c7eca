/*
 * Exposes a native IL2CPP class as a managed C# type, so managed code can call its static methods,
 * read or write its static fields, and create instances. The static constructor runs first: it
 * resolves the class pointer, then the field and method handles that the other members use. Method
 * wrappers pack arguments into a stack array of native pointers and invoke the native method with
 * a zero instance pointer. They then rethrow any native exception and convert the result to a
 * managed string or read it out as an unboxed number. Field wrappers skip the native methods and
 * copy the static field value directly.
 */
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
namespace MilaLix
{
    // 命名空间: MilaLix
    public unsafe class CoreUtil : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to the native static fields, looked up by name in the static constructor. They
        /// are readonly, so that constructor is the only place they are assigned, and each field
        /// property passes its handle to il2cpp_field_static_get_value or
        /// il2cpp_field_static_set_value.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_dataCenterPath;
        private static readonly nint NativeFieldInfoPtr__frameId;
        private static readonly nint NativeFieldInfoPtr__targetFrameRate;
        private static readonly nint NativeFieldInfoPtr__startTime;
        private static readonly nint NativeFieldInfoPtr__frameStartTime;
        private static readonly nint NativeFieldInfoPtr__coreTime;
        private static readonly nint NativeFieldInfoPtr__finalDataPath;
        private static readonly nint NativeFieldInfoPtr__monoPath;
        private static readonly nint NativeFieldInfoPtr__externalStorageDirectory;
        /// <summary>
        /// Handles to the native methods, one per wrapper, matched in the static constructor by
        /// name, return type and parameter types. Only the Ctor handle below is invoked with an
        /// instance pointer; all the others are invoked as static calls.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize;
        private static readonly nint NativeMethodInfoPtr_Start;
        private static readonly nint NativeMethodInfoPtr_Update;
        private static readonly nint NativeMethodInfoPtr_CoreTimeStart;
        private static readonly nint NativeMethodInfoPtr_CoreTimeEnd;
        private static readonly nint NativeMethodInfoPtr_get_TestMode;
        private static readonly nint NativeMethodInfoPtr_set_TestMode;
        private static readonly nint NativeMethodInfoPtr_get_Scene;
        private static readonly nint NativeMethodInfoPtr_set_Scene;
        private static readonly nint NativeMethodInfoPtr_get_FrameId;
        private static readonly nint NativeMethodInfoPtr_get_TargetFrameRate;
        private static readonly nint NativeMethodInfoPtr_get_StartTime;
        private static readonly nint NativeMethodInfoPtr_get_FinalDataPath;
        private static readonly nint NativeMethodInfoPtr_get_PkgName;
        private static readonly nint NativeMethodInfoPtr_get_TimeExceptCoreSinceStartup;
        private static readonly nint NativeMethodInfoPtr_get_ProductName;
        private static readonly nint NativeMethodInfoPtr_get_ExternalStorageDirectory;
        private static readonly nint NativeMethodInfoPtr_get_MonoPath;
        private static readonly nint NativeMethodInfoPtr_SearchFile;
        private static readonly nint NativeMethodInfoPtr_GetCurrentTime;
        private static readonly nint NativeMethodInfoPtr_GetFrameIdWithExtFilePath;
        private static readonly nint NativeMethodInfoPtr_GetCodeCacheDir;
        private static readonly nint NativeMethodInfoPtr_StringReplace;
        private static readonly nint NativeMethodInfoPtr_CopyStream;
        private static readonly nint NativeMethodInfoPtr_InitDataPath;
        private static readonly nint NativeMethodInfoPtr_Ctor;

        /// <summary>
        /// Invokes the native Initialize with no arguments: the null argument array matches its
        /// empty parameter list, and the zero instance pointer makes it a static call.
        /// </summary>
        public static void Initialize()
        {
            // Starts at zero; the runtime writes the pointer of any thrown native exception into
            // it through the ref parameter.
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize, (nint)0, (void**)null, ref exception);
            // A non-zero exception pointer is turned into a managed exception and thrown here, so
            // a native failure reaches the caller instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same call pattern as Initialize, aimed at the native Start handle; no return value is
        /// read.
        /// </summary>
        public static void Start()
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start, (nint)0, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same call pattern, aimed at the native Update handle.
        /// </summary>
        public static void Update()
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update, (nint)0, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This wrapper and CoreTimeEnd record nothing between calls; whatever the two calls change
        /// lives on the native side.
        /// </summary>
        public static void CoreTimeStart()
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoreTimeStart, (nint)0, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public static void CoreTimeEnd()
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoreTimeEnd, (nint)0, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads and writes the native static field directly, so no getter or setter logic runs.
        /// The field holds a pointer to an IL2CPP string, so the getter reads it into an nint and
        /// converts it to a managed string.
        /// </summary>
        public static string dataCenterPath
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dataCenterPath, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Builds a new IL2CPP string from the managed value and stores its pointer in the
                // field. No exception check follows because no native method runs.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dataCenterPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Unlike dataCenterPath, this goes through the native get_TestMode and set_TestMode
        /// methods, so any logic in them runs on every access.
        /// </summary>
        public static string TestMode
        {
            get
            {
                nint exception = default;
                // The result is the pointer of the returned IL2CPP string, and it is converted on
                // the next lines.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TestMode, (nint)0, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                nint exception = default;
                // One-slot argument array. The slot holds the string object pointer itself, which
                // is the form il2cpp_runtime_invoke takes for reference-type arguments.
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TestMode, (nint)0, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Same get and set shape as TestMode, with each direction invoking its own native
        /// accessor.
        /// </summary>
        public static string Scene
        {
            get
            {
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Scene, (nint)0, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                nint exception = default;
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Scene, (nint)0, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// The native getter returns a boxed int, so the result pointer addresses an object that
        /// must be unboxed before the value can be read.
        /// </summary>
        public static int FrameId
        {
            get
            {
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FrameId, (nint)0, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox yields the address of the value inside the box, and reading
                // that as an int gives the number: a box holding 60 reads back as 60.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Uses the same boxed-int path as FrameId, through get_TargetFrameRate; only a getter is
        /// exposed.
        /// </summary>
        public static int TargetFrameRate
        {
            get
            {
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetFrameRate, (nint)0, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The box holds a float, so it is read through a float pointer. Reading it through an int
        /// pointer would reinterpret the bits rather than convert the value.
        /// </summary>
        public static float StartTime
        {
            get
            {
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartTime, (nint)0, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Runs the native getter, whereas _finalDataPath below reads the backing field without it.
        /// The two can therefore differ if the getter fills or computes the value.
        /// </summary>
        public static string FinalDataPath
        {
            get
            {
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FinalDataPath, (nint)0, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Read-only: only the native getter handle exists for it here, so nothing in this class
        /// can set it.
        /// </summary>
        public static string PkgName
        {
            get
            {
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PkgName, (nint)0, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Returned as a boxed float and unboxed like StartTime. No field read for it exists here,
        /// so its value comes only from the native getter.
        /// </summary>
        public static float TimeExceptCoreSinceStartup
        {
            get
            {
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeExceptCoreSinceStartup, (nint)0, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Read-only string, converted from the pointer the native getter returns, like PkgName.
        /// </summary>
        public static string ProductName
        {
            get
            {
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProductName, (nint)0, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Reads the static backing field directly into a stack int. il2cpp_field_static_get_value
        /// copies the field's bytes to the address given, so the local must match the field's int
        /// size.
        /// </summary>
        public static int _frameId
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__frameId, &value);
                return value;
            }
        }

        public static int _targetFrameRate
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__targetFrameRate, &value);
                return value;
            }
        }

        /// <summary>
        /// Same direct read as _frameId, but into a float local to match the field's type.
        /// </summary>
        public static float _startTime
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__startTime, &value);
                return value;
            }
        }

        /// <summary>
        /// This field and _coreTime have no method-backed property in this class, so these direct
        /// reads are the only managed view of them.
        /// </summary>
        public static float _frameStartTime
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__frameStartTime, &value);
                return value;
            }
        }

        public static float _coreTime
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__coreTime, &value);
                return value;
            }
        }

        /// <summary>
        /// Writable string field, set the same way as dataCenterPath. Writing it runs neither
        /// InitDataPath nor the FinalDataPath getter.
        /// </summary>
        public static string _finalDataPath
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__finalDataPath, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__finalDataPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct field access behind MonoPath; it reads and writes the same way as _finalDataPath.
        /// </summary>
        public static string _monoPath
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__monoPath, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__monoPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct field access behind ExternalStorageDirectory, with the same string pointer
        /// conversion in both directions.
        /// </summary>
        public static string _externalStorageDirectory
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__externalStorageDirectory, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__externalStorageDirectory, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Runs the native getter instead of reading _externalStorageDirectory directly.
        /// </summary>
        public static string ExternalStorageDirectory
        {
            get
            {
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExternalStorageDirectory, (nint)0, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Runs the native getter instead of reading _monoPath directly.
        /// </summary>
        public static string MonoPath
        {
            get
            {
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MonoPath, (nint)0, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Arguments go in parameter order, fileName in slot 0 and baseDir in slot 1, to match the
        /// two-string signature resolved in the static constructor. Swapping them would pass the
        /// wrong values without any error.
        /// </summary>
        public static string SearchFile(string fileName, string baseDir)
        {
            nint exception = default;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(fileName);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(baseDir);
            // The returned pointer is the native string result, and it is converted back to a
            // managed string below.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SearchFile, (nint)0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Takes no arguments and returns the native method's string result.
        /// </summary>
        public static string GetCurrentTime()
        {
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentTime, (nint)0, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// The extension is passed as a new IL2CPP string in a one-slot array, and the native
        /// string result is returned.
        /// </summary>
        public static string GetFrameIdWithExtFilePath(string extension)
        {
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(extension);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFrameIdWithExtFilePath, (nint)0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Takes no arguments, so it passes a null argument array and returns the native string
        /// result.
        /// </summary>
        public static string GetCodeCacheDir()
        {
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCodeCacheDir, (nint)0, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Managed strings are immutable, so the caller's orc value is left as it is and the
        /// outcome comes only from the returned string.
        /// </summary>
        public static string StringReplace(string orc)
        {
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(orc);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StringReplace, (nint)0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Passes both stream wrappers as their native object pointers, input in slot 0 and output
        /// in slot 1, matching the (Stream, Stream) signature. Only the pointers cross over, so
        /// each wrapper must refer to a live native object.
        /// </summary>
        public static void CopyStream(Il2CppSystem.IO.Stream input, Il2CppSystem.IO.Stream output)
        {
            nint exception = default;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(input);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(output);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyStream, (nint)0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native InitDataPath as a static call with no arguments and no result.
        /// </summary>
        public static void InitDataPath()
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitDataPath, (nint)0, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a native CoreUtil with il2cpp_object_new, binds it through the pointer
        /// constructor, then runs the native parameterless .ctor on it. Without that invoke, the
        /// native object would keep only default field values.
        /// </summary>
        public CoreUtil() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoreUtil>.NativeClassPtr))
        {
            nint exception = default;
            // The NotNull conversion fits here because this has just been bound to the newly
            // allocated pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor. The
        /// parameterless constructor above uses it right after allocation.
        /// </summary>
        public CoreUtil(nint pointer) : base(pointer)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the class pointer that the static constructor stored.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CoreUtil>.NativeClassPtr));
            }
        }

        /// <summary>
        /// C# runs this once before any static member is used, so every handle field is set before
        /// a wrapper reads it.
        /// </summary>
        static CoreUtil()
        {
            // The class is looked up by assembly file, namespace and class name, and every lookup
            // below depends on this pointer.
            Il2CppClassPointerStore<CoreUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "MilaLix", "CoreUtil");
            nint classPtr = Il2CppClassPointerStore<CoreUtil>.NativeClassPtr;
            // Runs the native class's static initializer so its static fields hold their initial
            // values before any direct field read.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Each field is found by its exact native name, so a renamed native field would not
            // match.
            NativeFieldInfoPtr_dataCenterPath = IL2CPP.GetIl2CppField(classPtr, "dataCenterPath");
            NativeFieldInfoPtr__frameId = IL2CPP.GetIl2CppField(classPtr, "_frameId");
            NativeFieldInfoPtr__targetFrameRate = IL2CPP.GetIl2CppField(classPtr, "_targetFrameRate");
            NativeFieldInfoPtr__startTime = IL2CPP.GetIl2CppField(classPtr, "_startTime");
            NativeFieldInfoPtr__frameStartTime = IL2CPP.GetIl2CppField(classPtr, "_frameStartTime");
            NativeFieldInfoPtr__coreTime = IL2CPP.GetIl2CppField(classPtr, "_coreTime");
            NativeFieldInfoPtr__finalDataPath = IL2CPP.GetIl2CppField(classPtr, "_finalDataPath");
            NativeFieldInfoPtr__monoPath = IL2CPP.GetIl2CppField(classPtr, "_monoPath");
            NativeFieldInfoPtr__externalStorageDirectory = IL2CPP.GetIl2CppField(classPtr, "_externalStorageDirectory");

            // The type names used to match return and parameter types are rendered once and
            // reused; void methods use the literal System.Void.
            string stringType = IL2CPP.RenderTypeName<string>(false);
            string intType = IL2CPP.RenderTypeName<int>(false);
            string floatType = IL2CPP.RenderTypeName<float>(false);
            string streamType = IL2CPP.RenderTypeName<Il2CppSystem.IO.Stream>(false);

            // false marks the method as non-generic, and the empty array means it takes no
            // parameters.
            NativeMethodInfoPtr_Initialize = IL2CPP.GetIl2CppMethod(classPtr, false, "Initialize", "System.Void", new string[0]);
            NativeMethodInfoPtr_Start = IL2CPP.GetIl2CppMethod(classPtr, false, "Start", "System.Void", new string[0]);
            NativeMethodInfoPtr_Update = IL2CPP.GetIl2CppMethod(classPtr, false, "Update", "System.Void", new string[0]);
            NativeMethodInfoPtr_CoreTimeStart = IL2CPP.GetIl2CppMethod(classPtr, false, "CoreTimeStart", "System.Void", new string[0]);
            NativeMethodInfoPtr_CoreTimeEnd = IL2CPP.GetIl2CppMethod(classPtr, false, "CoreTimeEnd", "System.Void", new string[0]);
            NativeMethodInfoPtr_get_TestMode = IL2CPP.GetIl2CppMethod(classPtr, false, "get_TestMode", stringType, new string[0]);
            // A setter matches by its single string parameter and its void return.
            NativeMethodInfoPtr_set_TestMode = IL2CPP.GetIl2CppMethod(classPtr, false, "set_TestMode", "System.Void", new string[] { stringType });
            NativeMethodInfoPtr_get_Scene = IL2CPP.GetIl2CppMethod(classPtr, false, "get_Scene", stringType, new string[0]);
            NativeMethodInfoPtr_set_Scene = IL2CPP.GetIl2CppMethod(classPtr, false, "set_Scene", "System.Void", new string[] { stringType });
            NativeMethodInfoPtr_get_FrameId = IL2CPP.GetIl2CppMethod(classPtr, false, "get_FrameId", intType, new string[0]);
            NativeMethodInfoPtr_get_TargetFrameRate = IL2CPP.GetIl2CppMethod(classPtr, false, "get_TargetFrameRate", intType, new string[0]);
            NativeMethodInfoPtr_get_StartTime = IL2CPP.GetIl2CppMethod(classPtr, false, "get_StartTime", floatType, new string[0]);
            NativeMethodInfoPtr_get_FinalDataPath = IL2CPP.GetIl2CppMethod(classPtr, false, "get_FinalDataPath", stringType, new string[0]);
            NativeMethodInfoPtr_get_PkgName = IL2CPP.GetIl2CppMethod(classPtr, false, "get_PkgName", stringType, new string[0]);
            NativeMethodInfoPtr_get_TimeExceptCoreSinceStartup = IL2CPP.GetIl2CppMethod(classPtr, false, "get_TimeExceptCoreSinceStartup", floatType, new string[0]);
            NativeMethodInfoPtr_get_ProductName = IL2CPP.GetIl2CppMethod(classPtr, false, "get_ProductName", stringType, new string[0]);
            NativeMethodInfoPtr_get_ExternalStorageDirectory = IL2CPP.GetIl2CppMethod(classPtr, false, "get_ExternalStorageDirectory", stringType, new string[0]);
            NativeMethodInfoPtr_get_MonoPath = IL2CPP.GetIl2CppMethod(classPtr, false, "get_MonoPath", stringType, new string[0]);
            // Two string parameter names select the SearchFile overload that takes two strings.
            NativeMethodInfoPtr_SearchFile = IL2CPP.GetIl2CppMethod(classPtr, false, "SearchFile", stringType, new string[] { stringType, stringType });
            NativeMethodInfoPtr_GetCurrentTime = IL2CPP.GetIl2CppMethod(classPtr, false, "GetCurrentTime", stringType, new string[0]);
            NativeMethodInfoPtr_GetFrameIdWithExtFilePath = IL2CPP.GetIl2CppMethod(classPtr, false, "GetFrameIdWithExtFilePath", stringType, new string[] { stringType });
            NativeMethodInfoPtr_GetCodeCacheDir = IL2CPP.GetIl2CppMethod(classPtr, false, "GetCodeCacheDir", stringType, new string[0]);
            NativeMethodInfoPtr_StringReplace = IL2CPP.GetIl2CppMethod(classPtr, false, "StringReplace", stringType, new string[] { stringType });
            NativeMethodInfoPtr_CopyStream = IL2CPP.GetIl2CppMethod(classPtr, false, "CopyStream", "System.Void", new string[] { streamType, streamType });
            NativeMethodInfoPtr_InitDataPath = IL2CPP.GetIl2CppMethod(classPtr, false, "InitDataPath", "System.Void", new string[0]);
            // The native instance constructor is named .ctor and takes no parameters; it is
            // invoked only from the parameterless constructor.
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
        }
    }
}

/*
 * Exposes the native runtime class IxneVex to managed code, along with its delegate type
 * SceneLoadedEvent and two nested helper types. Each static constructor resolves native handles
 * once, looking them up by assembly, namespace, type and member name. After that, every wrapper
 * call packs its arguments into a pointer array, runs the native method through
 * il2cpp_runtime_invoke, rethrows any native exception, and wraps the returned pointer. Field
 * properties read and write native memory at an offset from the object's address, or use the
 * runtime's static-field calls for static fields. The managed side keeps no state beyond these
 * handles and each wrapper's native pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace SelroVo.Engine
{
    /// <summary>
    /// The wrapper holds only a pointer to a native object, and all behaviour runs natively. Two
    /// wrappers built over the same pointer are distinct managed objects that share one native
    /// state.
    /// </summary>
    public class IxneVex : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are runtime descriptors, not offsets. The instance properties below ask
        /// the runtime for the offset on every access. The static properties pass the handle
        /// straight to the static-field get and set calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_loadingProgress;

        private static readonly IntPtr NativeFieldInfoPtr_SceneLoadedCallBack;

        /// <summary>
        /// Handle for a static field. The _instance property reads and writes it directly, without
        /// running any native method.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__instance;

        private static readonly IntPtr NativeFieldInfoPtr__curSceneName;

        private static readonly IntPtr NativeFieldInfoPtr_askQuitGame;

        private static readonly IntPtr NativeFieldInfoPtr_canCloseLoadingPanel;

        /// <summary>
        /// Handle for an instance bool field. The isLoading property reads and writes it in place
        /// at its offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isLoading;

        /// <summary>
        /// Method handles are matched in the static constructor by name, return type name and
        /// parameter type names. If a native signature changes, the lookup arrays there must change
        /// to match, or the lookup will target a different overload.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_instance_Public_Static_get_IxneVex_0;

        private static readonly IntPtr NativeMethodInfoPtr_Ctor;

        private static readonly IntPtr NativeMethodInfoPtr_GetABName_Public_Static_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCurSceneName_Public_Static_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetCurSceneName_Public_Static_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadScene_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSceneAssetBundleLoaded_Private_Void_AsyncOperation_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_QuitGame_Public_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_LoadSceneAsync_Public_Void_String_1;

        private static readonly IntPtr NativeMethodInfoPtr_SwitchSceneNow_Public_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_GetLoadingProgress_Public_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddListener_Public_Void_SceneLoadedEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearListener_Public_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_OnSceneLoaded_Private_Void_Scene_LoadSceneMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnloadUnusedAssets_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUnloadCompleted_Private_Void_AsyncOperation_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSceneEnv_Private_Void_1;

        /// <summary>
        /// Calls the native static getter with IntPtr.Zero as the target and no argument list.
        /// Because a new wrapper is built on every call, compare two results by their Pointer, not
        /// by reference.
        /// </summary>
        public static unsafe IxneVex instance
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                // The exception slot starts at zero. The runtime writes a native exception object
                // into it only if the call threw.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IxneVex.NativeMethodInfoPtr_get_instance_Public_Static_get_IxneVex_0, IntPtr.Zero, null, ref intPtr);
                // Converts a non-zero exception pointer into a managed exception, so the returned
                // pointer below is only used after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                IxneVex result;
                // A zero return means the native getter produced null, and that is passed on as a
                // managed null instead of a wrapper over nothing.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new IxneVex(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Allocates an uninitialised native object, hands it to the pointer constructor so this
        /// wrapper can address it, then runs the native parameterless constructor on it. The
        /// allocation must come first, because the native constructor needs that object as its
        /// target.
        /// </summary>
        public unsafe IxneVex() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IxneVex>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IxneVex.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// A static call, so the target is IntPtr.Zero. The single string is converted to a native
        /// string and stored in a one-slot stack array, whose address serves as the argument list.
        /// </summary>
        public static unsafe string GetABName(string sceneName)
        {
            IntPtr value = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(sceneName);
            // The return value is the native string pointer produced by the method. It is only
            // read once the exception check has passed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IxneVex.NativeMethodInfoPtr_GetABName_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // Copies the returned native string into a new managed string, so later changes on
            // either side are not shared.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// A static call with no arguments, so both the target and the argument list are null or
        /// zero. Only the returned pointer and the exception slot matter.
        /// </summary>
        public static unsafe string GetCurSceneName()
        {
            IntPtr value = default(IntPtr);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IxneVex.NativeMethodInfoPtr_GetCurSceneName_Public_Static_String_0, IntPtr.Zero, null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return IL2CPP.Il2CppStringToManaged(value2);
        }

        /// <summary>
        /// Converts the managed string into a native string before the call. The native method
        /// therefore receives its own runtime object, not a reference to the managed one.
        /// </summary>
        public static unsafe void SetCurSceneName(string sceneName)
        {
            IntPtr value = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(sceneName);
            // The returned pointer is kept in a local but never read, since the native method
            // returns void.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IxneVex.NativeMethodInfoPtr_SetCurSceneName_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// An instance call taking one string. The same one-slot stack array pattern as GetABName
        /// is used, but the target is this object's native pointer.
        /// </summary>
        public unsafe void LoadScene(string sceneName)
        {
            // The result is discarded. The call only ensures that this wrapper still refers to a
            // native object before any argument is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(sceneName);
            // The native pointer is fetched again here as the real call target. The earlier call
            // served only as a guard.
            IL2CPP.il2cpp_runtime_invoke(IxneVex.NativeMethodInfoPtr_LoadScene_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// An instance call with no arguments, so a null argument list is passed. Any native
        /// exception surfaces as a managed one on the next line.
        /// </summary>
        public unsafe void QuitGame()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IxneVex.NativeMethodInfoPtr_QuitGame_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Same marshalling as LoadScene: one native string in a one-slot array. It invokes the
        /// separately resolved LoadSceneAsync handle.
        /// </summary>
        public unsafe void LoadSceneAsync(string sceneName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(sceneName);
            IL2CPP.il2cpp_runtime_invoke(IxneVex.NativeMethodInfoPtr_LoadSceneAsync_Public_Void_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// A parameterless instance call. Like every wrapper here, it runs on the calling thread
        /// and returns only after the native method returns.
        /// </summary>
        public unsafe void SwitchSceneNow()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IxneVex.NativeMethodInfoPtr_SwitchSceneNow_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// For a method returning a value type, the runtime returns a boxed object, so the float
        /// must be unboxed before it can be read.
        /// </summary>
        public unsafe float GetLoadingProgress()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IxneVex.NativeMethodInfoPtr_GetLoadingProgress_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // il2cpp_object_unbox gives the address of the float inside the box, and dereferencing
            // it copies the value out. For example, a boxed 0.5 yields 0.5f.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Accepts the nested delegate wrapper. The implicit conversion on SceneLoadedEvent lets a
        /// caller pass an Action&lt;string&gt; here directly.
        /// </summary>
        public unsafe void AddListener(IxneVex.SceneLoadedEvent eh)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(eh);
            // Il2CppObjectBaseToPtr, not the NotNull variant, converts the argument. A null
            // listener therefore reaches the native method as a zero pointer instead of failing
            // here.
            IL2CPP.il2cpp_runtime_invoke(IxneVex.NativeMethodInfoPtr_AddListener_Public_Void_SceneLoadedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// A parameterless instance call. Whatever it clears lives entirely on the native side.
        /// </summary>
        public unsafe void ClearListener()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IxneVex.NativeMethodInfoPtr_ClearListener_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Bound to a native method whose handle name marks it private. This wrapper can still call
        /// it because invocation goes through the runtime, not through C# accessibility.
        /// </summary>
        public unsafe void UnloadUnusedAssets()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IxneVex.NativeMethodInfoPtr_UnloadUnusedAssets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Passes the AsyncOperation wrapper's native pointer as the single argument. A null op
        /// becomes a zero pointer.
        /// </summary>
        public unsafe void OnUnloadCompleted(AsyncOperation op)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(op);
            IL2CPP.il2cpp_runtime_invoke(IxneVex.NativeMethodInfoPtr_OnUnloadCompleted_Private_Void_AsyncOperation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// A parameterless call to a handle whose name marks it private on the native side. It uses
        /// the same guard, invoke and exception-check sequence as the other instance methods.
        /// </summary>
        public unsafe void InitSceneEnv()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IxneVex.NativeMethodInfoPtr_InitSceneEnv_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Runs before any static member or constructor of this wrapper is used. Every handle the
        /// members rely on is filled in here, in dependency order.
        /// </summary>
        static IxneVex()
        {
            // Looks up the native class by assembly file, namespace and type name. Storing it in
            // Il2CppClassPointerStore makes it available to generic helpers such as RenderTypeName
            // and the object allocation in the constructor.
            Il2CppClassPointerStore<IxneVex>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "SelroVo.Engine", "IxneVex");
            // Runs the native class's static initialisation, so that static fields read later
            // through the handles below hold their initialised values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IxneVex>.NativeClassPtr);
            // Each field is found by its exact native name on the class pointer resolved above.
            // This is why the class lookup has to precede these lines.
            IxneVex.NativeFieldInfoPtr_loadingProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IxneVex>.NativeClassPtr, "loadingProgress");
            IxneVex.NativeFieldInfoPtr_SceneLoadedCallBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IxneVex>.NativeClassPtr, "SceneLoadedCallBack");
            IxneVex.NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IxneVex>.NativeClassPtr, "_instance");
            IxneVex.NativeFieldInfoPtr__curSceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IxneVex>.NativeClassPtr, "_curSceneName");
            IxneVex.NativeFieldInfoPtr_askQuitGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IxneVex>.NativeClassPtr, "askQuitGame");
            IxneVex.NativeFieldInfoPtr_canCloseLoadingPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IxneVex>.NativeClassPtr, "canCloseLoadingPanel");
            IxneVex.NativeFieldInfoPtr_isLoading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IxneVex>.NativeClassPtr, "isLoading");
            // The return type name is rendered from this wrapper type, and the empty array means
            // the lookup matches only the overload with no parameters.
            IxneVex.NativeMethodInfoPtr_get_instance_Public_Static_get_IxneVex_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxneVex>.NativeClassPtr, false, "get_instance", IL2CPP.RenderTypeName<IxneVex>(false), new string[0]);
            // The native constructor is found under the runtime name .ctor with a System.Void
            // return type and no parameters.
            IxneVex.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxneVex>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // Matches GetABName only with a string return and exactly one string parameter. The
            // type names come from RenderTypeName so they use the runtime's spelling.
            IxneVex.NativeMethodInfoPtr_GetABName_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxneVex>.NativeClassPtr, false, "GetABName", IL2CPP.RenderTypeName<string>(false), new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            IxneVex.NativeMethodInfoPtr_GetCurSceneName_Public_Static_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxneVex>.NativeClassPtr, false, "GetCurSceneName", IL2CPP.RenderTypeName<string>(false), new string[0]);
            IxneVex.NativeMethodInfoPtr_SetCurSceneName_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxneVex>.NativeClassPtr, false, "SetCurSceneName", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            IxneVex.NativeMethodInfoPtr_LoadScene_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxneVex>.NativeClassPtr, false, "LoadScene", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            // The three parameter type names are given in declaration order: AsyncOperation,
            // string, bool. The lookup matches only an overload with exactly this list.
            IxneVex.NativeMethodInfoPtr_OnSceneAssetBundleLoaded_Private_Void_AsyncOperation_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxneVex>.NativeClassPtr, false, "OnSceneAssetBundleLoaded", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<AsyncOperation>(false),
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<bool>(false)
            });
            IxneVex.NativeMethodInfoPtr_QuitGame_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxneVex>.NativeClassPtr, false, "QuitGame", "System.Void", new string[0]);
            IxneVex.NativeMethodInfoPtr_LoadSceneAsync_Public_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxneVex>.NativeClassPtr, false, "LoadSceneAsync", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            IxneVex.NativeMethodInfoPtr_SwitchSceneNow_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxneVex>.NativeClassPtr, false, "SwitchSceneNow", "System.Void", new string[0]);
            IxneVex.NativeMethodInfoPtr_GetLoadingProgress_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxneVex>.NativeClassPtr, false, "GetLoadingProgress", IL2CPP.RenderTypeName<float>(false), new string[0]);
            // The parameter type name comes from the nested delegate wrapper, so this lookup
            // refers to that type's runtime name.
            IxneVex.NativeMethodInfoPtr_AddListener_Public_Void_SceneLoadedEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxneVex>.NativeClassPtr, false, "AddListener", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<IxneVex.SceneLoadedEvent>(false)
            });
            IxneVex.NativeMethodInfoPtr_ClearListener_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxneVex>.NativeClassPtr, false, "ClearListener", "System.Void", new string[0]);
            // Matches an overload taking the engine's Scene and LoadSceneMode types, in that
            // order.
            IxneVex.NativeMethodInfoPtr_OnSceneLoaded_Private_Void_Scene_LoadSceneMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxneVex>.NativeClassPtr, false, "OnSceneLoaded", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Scene>(false),
                IL2CPP.RenderTypeName<LoadSceneMode>(false)
            });
            IxneVex.NativeMethodInfoPtr_UnloadUnusedAssets_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxneVex>.NativeClassPtr, false, "UnloadUnusedAssets", "System.Void", new string[0]);
            IxneVex.NativeMethodInfoPtr_OnUnloadCompleted_Private_Void_AsyncOperation_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxneVex>.NativeClassPtr, false, "OnUnloadCompleted", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<AsyncOperation>(false)
            });
            IxneVex.NativeMethodInfoPtr_InitSceneEnv_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxneVex>.NativeClassPtr, false, "InitSceneEnv", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without running any native code. Every getter in this
        /// file that returns an IxneVex goes through this constructor.
        /// </summary>
        public IxneVex(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Turns this class's native class pointer into a runtime Type object on each access.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IxneVex>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the AsyncOperation reference straight from native memory at the object address
        /// plus the field offset. For example, an object at 0x1000 with offset 0x18 is read at
        /// 0x1018.
        /// </summary>
        public unsafe AsyncOperation loadingProgress
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IxneVex.NativeFieldInfoPtr_loadingProgress));
                AsyncOperation result;
                // A zero stored pointer is returned as null. Otherwise a fresh AsyncOperation
                // wrapper is built around it.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new AsyncOperation(value);
                }
                return result;
            }
            set
            {
                // A null value becomes a zero pointer. That pointer is then written into the field
                // slot directly, without calling any native setter.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IxneVex.NativeFieldInfoPtr_loadingProgress)) = value2;
            }
        }

        /// <summary>
        /// A delegate-typed instance field, read and written at its offset like loadingProgress.
        /// Assigning it replaces whatever delegate pointer is stored there.
        /// </summary>
        public unsafe IxneVex.SceneLoadedEvent SceneLoadedCallBack
        {
            get
            {
                // The getter wraps the stored pointer in a new SceneLoadedEvent. That wrapper can
                // then be called through Invoke or BeginInvoke.
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IxneVex.NativeFieldInfoPtr_SceneLoadedCallBack));
                IxneVex.SceneLoadedEvent result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new IxneVex.SceneLoadedEvent(value);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IxneVex.NativeFieldInfoPtr_SceneLoadedCallBack)) = value2;
            }
        }

        /// <summary>
        /// A static field reached through the runtime's static-field calls instead of an object
        /// offset, so no instance is needed.
        /// </summary>
        public static unsafe IxneVex _instance
        {
            get
            {
                IntPtr value;
                // The runtime copies the pointer-sized field value into the local, which is then
                // wrapped or mapped to null below.
                IL2CPP.il2cpp_field_static_get_value(IxneVex.NativeFieldInfoPtr__instance, (void*)(&value));
                IntPtr intPtr = value;
                IxneVex result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new IxneVex(intPtr);
                }
                return result;
            }
            set
            {
                // The wrapper's native pointer, or zero for null, is passed as the source that the
                // runtime copies into the static field.
                IL2CPP.il2cpp_field_static_set_value(IxneVex.NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A static string field. Each read produces a new managed copy, and each write stores a
        /// newly created native string.
        /// </summary>
        public static unsafe string _curSceneName
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(IxneVex.NativeFieldInfoPtr__curSceneName, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(IxneVex.NativeFieldInfoPtr__curSceneName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Only a getter is exposed, so this wrapper can read the native static bool but cannot set
        /// it.
        /// </summary>
        public static unsafe bool askQuitGame
        {
            get
            {
                bool value;
                // The runtime writes the field's bytes into the local bool, which is returned as
                // is.
                IL2CPP.il2cpp_field_static_get_value(IxneVex.NativeFieldInfoPtr_askQuitGame, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// A read-only static bool, read through the same static-field call as askQuitGame.
        /// </summary>
        public static unsafe bool canCloseLoadingPanel
        {
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(IxneVex.NativeFieldInfoPtr_canCloseLoadingPanel, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// An instance bool accessed in place at its offset. The setter writes the byte directly,
        /// so no native code runs on assignment.
        /// </summary>
        public unsafe bool isLoading
        {
            get
            {
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IxneVex.NativeFieldInfoPtr_isLoading));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IxneVex.NativeFieldInfoPtr_isLoading)) = value;
            }
        }

        /// <summary>
        /// Wraps a native delegate that takes one string. Its Invoke, BeginInvoke and EndInvoke
        /// forward to the delegate's own native methods.
        /// </summary>
        public sealed class SceneLoadedEvent : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr_Ctor;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Converts the string argument and invokes the native Invoke on this delegate object.
            /// </summary>
            public unsafe void Invoke(string sceneNmae)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(sceneNmae);
                // The method is resolved as a virtual method against the object's actual class.
                // The handle stored in the static constructor is only the declaration being looked
                // up.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IxneVex.SceneLoadedEvent.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Packs three arguments, runs BeginInvoke virtually, and wraps the returned async
            /// result. A zero result is returned as null.
            /// </summary>
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string sceneNmae, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[3];
                // Slots are filled in the order the static constructor registered them: string,
                // callback, state object. Null callback or state values become zero pointers.
                ptr[0] = IL2CPP.ManagedStringToIl2Cpp(sceneNmae);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IxneVex.SceneLoadedEvent.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                Il2CppSystem.IAsyncResult result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.IAsyncResult(intPtr);
                }
                return result;
            }

            /// <summary>
            /// Passes the async result back to the native EndInvoke, so any exception from the
            /// asynchronous call surfaces here.
            /// </summary>
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IxneVex.SceneLoadedEvent.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Resolves the delegate's nested type and its four method handles. This depends on
            /// IxneVex's own class pointer already being set.
            /// </summary>
            static SceneLoadedEvent()
            {
                // Nested types are found under the parent class pointer by their simple name, not
                // through an assembly lookup.
                Il2CppClassPointerStore<IxneVex.SceneLoadedEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IxneVex>.NativeClassPtr, "SceneLoadedEvent");
                // The delegate constructor signature takes an object and a native-sized integer,
                // the target and method pair every delegate is built from.
                IxneVex.SceneLoadedEvent.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxneVex.SceneLoadedEvent>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
                    IL2CPP.RenderTypeName<IntPtr>(false)
                });
                IxneVex.SceneLoadedEvent.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxneVex.SceneLoadedEvent>.NativeClassPtr, false, "Invoke", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<string>(false)
                });
                IxneVex.SceneLoadedEvent.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxneVex.SceneLoadedEvent>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[]
                {
                    IL2CPP.RenderTypeName<string>(false),
                    IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
                    IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
                });
                IxneVex.SceneLoadedEvent.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxneVex.SceneLoadedEvent>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)
                });
            }

            /// <summary>
            /// Wraps an existing native delegate pointer without running any native code.
            /// </summary>
            public SceneLoadedEvent(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IxneVex.SceneLoadedEvent>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Allows an Action&lt;string&gt; to be passed wherever this delegate type is expected,
            /// for example to AddListener.
            /// </summary>
            public static implicit operator IxneVex.SceneLoadedEvent(Action<string> action)
            {
                // DelegateSupport builds a native delegate of this type whose invocation calls the
                // given managed action.
                return DelegateSupport.ConvertDelegate<IxneVex.SceneLoadedEvent>(action);
            }
        }

        /// <summary>
        /// Pairs an IxneVex with a scene name and exposes one method taking an AsyncOperation. It
        /// is bound by the native type and member names used in its static constructor.
        /// </summary>
        [ObfuscatedName("SelroVo.Engine.IxneVex/<>c__DisplayClass14_0")]
        public sealed class LoadSceneClosure : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates the native object, then runs its parameterless native constructor. This
            /// follows the same order as the outer IxneVex constructor.
            /// </summary>
            public unsafe LoadSceneClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IxneVex.LoadSceneClosure>.NativeClassPtr))
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(IxneVex.LoadSceneClosure.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Calls the native method directly through its stored handle, with no virtual lookup,
            /// passing the operation pointer as the only argument.
            /// </summary>
            public unsafe void OnOperationCompleted(AsyncOperation op)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(op);
                IL2CPP.il2cpp_runtime_invoke(IxneVex.LoadSceneClosure.NativeMethodInfoPtr_OnOperationCompleted, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Looks up the nested type by its runtime name under IxneVex and initialises it. It
            /// then binds the fields and the method under their native names.
            /// </summary>
            static LoadSceneClosure()
            {
                Il2CppClassPointerStore<IxneVex.LoadSceneClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IxneVex>.NativeClassPtr, "<>c__DisplayClass14_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IxneVex.LoadSceneClosure>.NativeClassPtr);
                // The sceneManager property is bound to the native field named in this string.
                // Renaming the property does not change which field it reads.
                IxneVex.LoadSceneClosure.NativeFieldInfoPtr_sceneManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IxneVex.LoadSceneClosure>.NativeClassPtr, "<>4__this");
                IxneVex.LoadSceneClosure.NativeFieldInfoPtr_sceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IxneVex.LoadSceneClosure>.NativeClassPtr, "sceneName");
                IxneVex.LoadSceneClosure.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxneVex.LoadSceneClosure>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
                // OnOperationCompleted is bound to the native method whose name appears here, with
                // one AsyncOperation parameter.
                IxneVex.LoadSceneClosure.NativeMethodInfoPtr_OnOperationCompleted = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxneVex.LoadSceneClosure>.NativeClassPtr, false, "<LoadScene>b__0", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<AsyncOperation>(false)
                });
            }

            /// <summary>
            /// Wraps an existing native object of the nested type without running its constructor.
            /// </summary>
            public LoadSceneClosure(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Returns the runtime Type object for the nested native class resolved in the static
            /// constructor.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IxneVex.LoadSceneClosure>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads the stored IxneVex reference at its field offset. A zero pointer maps to null,
            /// and anything else gets a new wrapper.
            /// </summary>
            public unsafe IxneVex sceneManager
            {
                get
                {
                    IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IxneVex.LoadSceneClosure.NativeFieldInfoPtr_sceneManager));
                    IxneVex result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new IxneVex(value);
                    }
                    return result;
                }
                set
                {
                    // A null IxneVex is stored as a zero pointer, written directly into the field
                    // slot.
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IxneVex.LoadSceneClosure.NativeFieldInfoPtr_sceneManager)) = value2;
                }
            }

            /// <summary>
            /// Each read converts the stored native string into a new managed string, and each
            /// write stores a newly created native string.
            /// </summary>
            public unsafe string sceneName
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IxneVex.LoadSceneClosure.NativeFieldInfoPtr_sceneName)));
                }
                set
                {
                    IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                    *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IxneVex.LoadSceneClosure.NativeFieldInfoPtr_sceneName)) = value2;
                }
            }

            /// <summary>
            /// Handles filled once by this type's static constructor, independent of the handles
            /// that IxneVex itself holds.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_sceneManager;

            private static readonly IntPtr NativeFieldInfoPtr_sceneName;

            private static readonly IntPtr NativeMethodInfoPtr_Ctor;

            private static readonly IntPtr NativeMethodInfoPtr_OnOperationCompleted;
        }

        /// <summary>
        /// Has the same shape as LoadSceneClosure but binds a different nested native type and
        /// method name. Its handles are stored separately and never shared.
        /// </summary>
        [ObfuscatedName("SelroVo.Engine.IxneVex/<>c__DisplayClass17_0")]
        public sealed class LoadSceneAsyncClosure : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates the nested native object, then runs its native constructor through this
            /// type's own constructor handle.
            /// </summary>
            public unsafe LoadSceneAsyncClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IxneVex.LoadSceneAsyncClosure>.NativeClassPtr))
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(IxneVex.LoadSceneAsyncClosure.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Invokes the method bound to the LoadSceneAsync-related native name, passing the
            /// operation pointer as the only argument.
            /// </summary>
            public unsafe void OnOperationCompleted(AsyncOperation op)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(op);
                IL2CPP.il2cpp_runtime_invoke(IxneVex.LoadSceneAsyncClosure.NativeMethodInfoPtr_OnOperationCompleted, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Resolves the nested type and initialises it before looking up its two fields and two
            /// methods.
            /// </summary>
            static LoadSceneAsyncClosure()
            {
                Il2CppClassPointerStore<IxneVex.LoadSceneAsyncClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IxneVex>.NativeClassPtr, "<>c__DisplayClass17_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IxneVex.LoadSceneAsyncClosure>.NativeClassPtr);
                // Binds sceneManager to the same native field name as in LoadSceneClosure, but
                // against this type's class pointer.
                IxneVex.LoadSceneAsyncClosure.NativeFieldInfoPtr_sceneManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IxneVex.LoadSceneAsyncClosure>.NativeClassPtr, "<>4__this");
                IxneVex.LoadSceneAsyncClosure.NativeFieldInfoPtr_sceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IxneVex.LoadSceneAsyncClosure>.NativeClassPtr, "sceneName");
                IxneVex.LoadSceneAsyncClosure.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxneVex.LoadSceneAsyncClosure>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
                // The method name string selects this type's completion method, which takes a
                // single AsyncOperation.
                IxneVex.LoadSceneAsyncClosure.NativeMethodInfoPtr_OnOperationCompleted = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxneVex.LoadSceneAsyncClosure>.NativeClassPtr, false, "<LoadSceneAsync>b__0", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<AsyncOperation>(false)
                });
            }

            /// <summary>
            /// Wraps an existing native object without running any native code.
            /// </summary>
            public LoadSceneAsyncClosure(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Returns the runtime Type object for this nested native class.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IxneVex.LoadSceneAsyncClosure>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads the stored IxneVex reference at this type's own field offset, which may differ
            /// from the one in LoadSceneClosure.
            /// </summary>
            public unsafe IxneVex sceneManager
            {
                get
                {
                    IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IxneVex.LoadSceneAsyncClosure.NativeFieldInfoPtr_sceneManager));
                    IxneVex result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new IxneVex(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IxneVex.LoadSceneAsyncClosure.NativeFieldInfoPtr_sceneManager)) = value2;
                }
            }

            /// <summary>
            /// Converts between managed and native strings on every read and write, so repeated
            /// reads return distinct managed strings.
            /// </summary>
            public unsafe string sceneName
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IxneVex.LoadSceneAsyncClosure.NativeFieldInfoPtr_sceneName)));
                }
                set
                {
                    IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                    *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IxneVex.LoadSceneAsyncClosure.NativeFieldInfoPtr_sceneName)) = value2;
                }
            }

            /// <summary>
            /// Filled once by the static constructor above and used by every accessor and method of
            /// this nested type.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_sceneManager;

            private static readonly IntPtr NativeFieldInfoPtr_sceneName;

            private static readonly IntPtr NativeMethodInfoPtr_Ctor;

            private static readonly IntPtr NativeMethodInfoPtr_OnOperationCompleted;
        }
    }
}

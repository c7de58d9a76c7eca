/*
 * Exposes a native runtime class to managed code: each static method packs its arguments into a
 * stack array of native pointers, calls the matching native method through il2cpp_runtime_invoke,
 * rethrows any native exception, and converts the return value back. Every method and field handle
 * is looked up once in the static constructor, which the language runs before any member is used,
 * so every wrapper depends on those lookups. Static properties read and write the class's native
 * static fields directly, wrapping reference values in new managed wrappers. Two nested delegate
 * types let managed Action<bool> and Action<string> callbacks be passed to RegisterSwitch and
 * SetTakeStampFunc.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using Il2CppSystem.Collections.Generic;

namespace MilaLix
{
    /// <summary>
    /// Managed wrapper whose instances hold a native object pointer through the base class; apart
    /// from the two constructors, every member is static and works on the native class itself.
    /// </summary>
    public class GameProfiler : Il2CppSystem.Object
    {
        /// <summary>
        /// Has no arguments, so it passes a null argument array, and IntPtr.Zero as the instance
        /// because the native method is static.
        /// </summary>
        public static unsafe bool CheckRunTest()
        {
            // Receives the native exception pointer, left zero when the call succeeds;
            // RaiseExceptionIfNecessary turns a non-zero value into a managed exception, the same
            // pattern as in every wrapper below.
            IntPtr exc = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameProfiler.NativeMethodInfoPtr_CheckRunTest_Public_Static_Boolean_0, IntPtr.Zero, null, ref exc);
            // Checked before the result is touched, so a failed native call throws instead of
            // unboxing a result that was never produced.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns a boxed bool; unboxing yields a pointer to its payload,
            // which is read as a single bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Runs the native method only for its side effects; there is no result to convert.
        /// </summary>
        public static unsafe void Register()
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(GameProfiler.NativeMethodInfoPtr_Register_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses the same no-argument static call as Register.
        /// </summary>
        public static unsafe void LoadTestConfig()
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(GameProfiler.NativeMethodInfoPtr_LoadTestConfig_Private_Static_Void_0, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes one managed string, converted to a native string before the call.
        /// </summary>
        public static unsafe void InitSwitchSet(string text)
        {
            IntPtr exc = default;
            // A one-slot argument array on the stack, which the runtime invoke reads while the
            // call runs; the slot holds the native string pointer.
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            IL2CPP.il2cpp_runtime_invoke(GameProfiler.NativeMethodInfoPtr_InitSwitchSet_Private_Static_Void_String_0, IntPtr.Zero, (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The callback is passed as a native delegate; an Action&lt;bool&gt; converts to it
        /// through the implicit operator on LORLALORSwitchFunc.
        /// </summary>
        public static unsafe void RegisterSwitch(string name, LORLALORSwitchFunc func)
        {
            // The slot order must match the parameter list used to look up this method in the
            // static constructor: the string first, then the delegate.
            IntPtr exc = default;
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            // The delegate is passed as its native object pointer, so an Action<bool> has already
            // been turned into a native delegate by the implicit operator before this line runs.
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(func);
            IL2CPP.il2cpp_runtime_invoke(GameProfiler.NativeMethodInfoPtr_RegisterSwitch_Public_Static_Void_String_LORLALORSwitchFunc_0, IntPtr.Zero, (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Another no-argument static call made only for its side effects.
        /// </summary>
        public static unsafe void EndTest()
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(GameProfiler.NativeMethodInfoPtr_EndTest_Public_Static_Void_1, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The result is a native string pointer, converted to a managed string only after the
        /// exception check.
        /// </summary>
        public static unsafe string GetTestScene()
        {
            IntPtr exc = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(GameProfiler.NativeMethodInfoPtr_GetTestScene_Public_Static_String_0, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        /// <summary>
        /// Like CheckRunTest, but the boxed result is read as a 32-bit int; for example, a native
        /// return of 3 unboxes to 3.
        /// </summary>
        public static unsafe int GetTestLevel()
        {
            IntPtr exc = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(GameProfiler.NativeMethodInfoPtr_GetTestLevel_Public_Static_Int32_0, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Sends one stamp string to the native method, using the same one-slot argument array as
        /// InitSwitchSet.
        /// </summary>
        public static unsafe void TakeStamp(string stamp)
        {
            IntPtr exc = default;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.ManagedStringToIl2Cpp(stamp);
            IL2CPP.il2cpp_runtime_invoke(GameProfiler.NativeMethodInfoPtr_TakeStamp_Public_Static_Void_String_0, IntPtr.Zero, (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Replaces the stamp callback that TakeStamp uses; an Action&lt;string&gt; converts
        /// through the implicit operator on LORLALORStampFunc.
        /// </summary>
        public static unsafe void SetTakeStampFunc(LORLALORStampFunc stampFunc)
        {
            // The only argument is the delegate's native pointer, placed in slot 0.
            IntPtr exc = default;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(stampFunc);
            IL2CPP.il2cpp_runtime_invoke(GameProfiler.NativeMethodInfoPtr_SetTakeStampFunc_Public_Static_Void_LORLALORStampFunc_0, IntPtr.Zero, (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates an uninitialized native object first and wraps it through the IntPtr
        /// constructor; only then is the native .ctor run on it, so without the invoke below its
        /// fields would keep their zeroed defaults.
        /// </summary>
        public unsafe GameProfiler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameProfiler>.NativeClassPtr))
        {
            IntPtr exc = default;
            // The instance pointer is passed as the target of the call, using the NotNull
            // conversion because a constructor must have an object to run on.
            IL2CPP.il2cpp_runtime_invoke(GameProfiler.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before first use. The order matters: the class pointer must be resolved before
        /// any field or method lookup, and each lookup below reads it.
        /// </summary>
        static GameProfiler()
        {
            // Finds the native class by assembly file, namespace and class name and caches it in
            // the shared per-type store that every other member reads.
            Il2CppClassPointerStore<GameProfiler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "MilaLix", "GameProfiler");
            // Runs the native class initializer, so static fields hold their initial values before
            // any property below reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameProfiler>.NativeClassPtr);
            // Field handles are found by name alone; each property uses its handle to get or set
            // the static value.
            GameProfiler.NativeFieldInfoPtr_persistentDataPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameProfiler>.NativeClassPtr, "persistentDataPath");
            GameProfiler.NativeFieldInfoPtr_testCore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameProfiler>.NativeClassPtr, "testCore");
            GameProfiler.NativeFieldInfoPtr_testScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameProfiler>.NativeClassPtr, "testScene");
            GameProfiler.NativeFieldInfoPtr_testMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameProfiler>.NativeClassPtr, "testMode");
            GameProfiler.NativeFieldInfoPtr_testSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameProfiler>.NativeClassPtr, "testSwitch");
            GameProfiler.NativeFieldInfoPtr_testLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameProfiler>.NativeClassPtr, "testLevel");
            GameProfiler.NativeFieldInfoPtr_testTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameProfiler>.NativeClassPtr, "testTime");
            GameProfiler.NativeFieldInfoPtr_switchSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameProfiler>.NativeClassPtr, "switchSet");
            GameProfiler.NativeFieldInfoPtr_switchTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameProfiler>.NativeClassPtr, "switchTable");
            GameProfiler.NativeFieldInfoPtr_TakeStampFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameProfiler>.NativeClassPtr, "TakeStampFunc");
            // Method handles are found by name, return type name and parameter type names, so a
            // change to a native signature makes the matching lookup fail.
            GameProfiler.NativeMethodInfoPtr_CheckRunTest_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameProfiler>.NativeClassPtr, false, "CheckRunTest", IL2CPP.RenderTypeName<bool>(false), new string[0]);
            GameProfiler.NativeMethodInfoPtr_Register_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameProfiler>.NativeClassPtr, false, "Register", "System.Void", new string[0]);
            GameProfiler.NativeMethodInfoPtr_LoadTestConfig_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameProfiler>.NativeClassPtr, false, "LoadTestConfig", "System.Void", new string[0]);
            GameProfiler.NativeMethodInfoPtr_InitSwitchSet_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameProfiler>.NativeClassPtr, false, "InitSwitchSet", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
            // Both parameter types are listed, the nested delegate type included, matching the two
            // slots that RegisterSwitch fills.
            GameProfiler.NativeMethodInfoPtr_RegisterSwitch_Public_Static_Void_String_LORLALORSwitchFunc_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameProfiler>.NativeClassPtr, false, "RegisterSwitch", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<GameProfiler.LORLALORSwitchFunc>(false) });
            GameProfiler.NativeMethodInfoPtr_RunTest_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameProfiler>.NativeClassPtr, false, "RunTest", "System.Void", new string[] { IL2CPP.RenderTypeName<float>(false) });
            GameProfiler.NativeMethodInfoPtr_EndTest_Public_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameProfiler>.NativeClassPtr, false, "EndTest", "System.Void", new string[0]);
            GameProfiler.NativeMethodInfoPtr_GetTestScene_Public_Static_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameProfiler>.NativeClassPtr, false, "GetTestScene", IL2CPP.RenderTypeName<string>(false), new string[0]);
            GameProfiler.NativeMethodInfoPtr_GetTestLevel_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameProfiler>.NativeClassPtr, false, "GetTestLevel", IL2CPP.RenderTypeName<int>(false), new string[0]);
            GameProfiler.NativeMethodInfoPtr_TakeStamp_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameProfiler>.NativeClassPtr, false, "TakeStamp", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
            GameProfiler.NativeMethodInfoPtr_SetTakeStampFunc_Public_Static_Void_LORLALORStampFunc_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameProfiler>.NativeClassPtr, false, "SetTakeStampFunc", "System.Void", new string[] { IL2CPP.RenderTypeName<GameProfiler.LORLALORStampFunc>(false) });
            // The instance constructor is found under the name .ctor with no parameters and is
            // called by the public parameterless constructor.
            GameProfiler.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameProfiler>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public GameProfiler(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Handle of the static field read and written by persistentDataPath; set only in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_persistentDataPath;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type object from the cached class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameProfiler>.NativeClassPtr));
            }
        }

        public unsafe static string persistentDataPath
        {
            get
            {
                IntPtr ptr;
                // The field holds a native string pointer, which is copied into ptr and then
                // converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(GameProfiler.NativeFieldInfoPtr_persistentDataPath, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                // Converts the managed string to a native string and stores that pointer in the
                // static field.
                IL2CPP.il2cpp_field_static_set_value(GameProfiler.NativeFieldInfoPtr_persistentDataPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_testCore;

        /// <summary>
        /// Returns null when the field holds a zero pointer; otherwise it returns a new
        /// GameProfilerCore wrapper, so two reads give two distinct managed objects even when they
        /// wrap the same native one.
        /// </summary>
        public unsafe static GameProfilerCore testCore
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(GameProfiler.NativeFieldInfoPtr_testCore, &ptr);
                IntPtr ptr2 = ptr;
                GameProfilerCore result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameProfilerCore(ptr2);
                }
                return result;
            }
            set
            {
                // Stores the wrapper's native pointer in the field; the managed wrapper object
                // itself is not kept.
                IL2CPP.il2cpp_field_static_set_value(GameProfiler.NativeFieldInfoPtr_testCore, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_testScene;

        /// <summary>
        /// Uses the same native string conversion in both directions as persistentDataPath.
        /// </summary>
        public unsafe static string testScene
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(GameProfiler.NativeFieldInfoPtr_testScene, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GameProfiler.NativeFieldInfoPtr_testScene, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_testMode;

        /// <summary>
        /// Another string field, handled the same way as testScene.
        /// </summary>
        public unsafe static string testMode
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(GameProfiler.NativeFieldInfoPtr_testMode, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GameProfiler.NativeFieldInfoPtr_testMode, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_testSwitch;

        /// <summary>
        /// Another string field, handled the same way as testScene.
        /// </summary>
        public unsafe static string testSwitch
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(GameProfiler.NativeFieldInfoPtr_testSwitch, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GameProfiler.NativeFieldInfoPtr_testSwitch, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_testLevel;

        /// <summary>
        /// A value-type field: the int is copied straight into a local with no unboxing. There is
        /// no setter, so managed code can only read it.
        /// </summary>
        public unsafe static int testLevel
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(GameProfiler.NativeFieldInfoPtr_testLevel, &result);
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_testTime;

        /// <summary>
        /// Read-only int field, read the same way as testLevel.
        /// </summary>
        public unsafe static int testTime
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(GameProfiler.NativeFieldInfoPtr_testTime, &result);
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_switchSet;

        /// <summary>
        /// Each read wraps the native set's pointer in a new HashSet wrapper, and calls through
        /// that wrapper act on the native set.
        /// </summary>
        public unsafe static HashSet<string> switchSet
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(GameProfiler.NativeFieldInfoPtr_switchSet, &ptr);
                IntPtr ptr2 = ptr;
                HashSet<string> result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new HashSet<string>(ptr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GameProfiler.NativeFieldInfoPtr_switchSet, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_switchTable;

        /// <summary>
        /// Maps strings to native delegates of the same type that RegisterSwitch accepts; a zero
        /// pointer yields null, as in the other reference fields.
        /// </summary>
        public unsafe static Dictionary<string, LORLALORSwitchFunc> switchTable
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(GameProfiler.NativeFieldInfoPtr_switchTable, &ptr);
                IntPtr ptr2 = ptr;
                Dictionary<string, LORLALORSwitchFunc> result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Dictionary<string, LORLALORSwitchFunc>(ptr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GameProfiler.NativeFieldInfoPtr_switchTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_TakeStampFunc;

        /// <summary>
        /// Holds a native stamp delegate, the same type that SetTakeStampFunc takes; a zero pointer
        /// yields null.
        /// </summary>
        public unsafe static LORLALORStampFunc TakeStampFunc
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(GameProfiler.NativeFieldInfoPtr_TakeStampFunc, &ptr);
                IntPtr ptr2 = ptr;
                LORLALORStampFunc result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new LORLALORStampFunc(ptr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GameProfiler.NativeFieldInfoPtr_TakeStampFunc, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Method handles set once in the static constructor and used by the wrappers above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CheckRunTest_Public_Static_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadTestConfig_Private_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSwitchSet_Private_Static_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterSwitch_Public_Static_Void_String_LORLALORSwitchFunc_0;

        private static readonly IntPtr NativeMethodInfoPtr_RunTest_Public_Static_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndTest_Public_Static_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_GetTestScene_Public_Static_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTestLevel_Public_Static_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_TakeStamp_Public_Static_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetTakeStampFunc_Public_Static_Void_LORLALORStampFunc_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Native delegate type whose Invoke, as looked up in its static constructor, takes one
        /// bool.
        /// </summary>
        public sealed class LORLALORSwitchFunc : Il2CppSystem.MulticastDelegate
        {
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // The returned pointer is discarded; the call serves only as a check on this
                // instance before any work is done.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* array = stackalloc IntPtr[1];
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                // The method is resolved against the delegate object's actual class before it is
                // invoked on that object.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LORLALORSwitchFunc.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps a native delegate pointer read from a field or returned by a native call.
            /// </summary>
            public LORLALORSwitchFunc(IntPtr a) : base(a)
            {
            }

            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameProfiler.LORLALORSwitchFunc>.NativeClassPtr));
                }
            }

            /// <summary>
            /// The Action&lt;bool&gt; matches Invoke's single bool parameter, which lets a managed
            /// lambda be passed where this delegate is expected.
            /// </summary>
            public static implicit operator LORLALORSwitchFunc(Action<bool> a)
            {
                return DelegateSupport.ConvertDelegate<GameProfiler.LORLALORSwitchFunc>(a);
            }

            /// <summary>
            /// The nested type is found inside GameProfiler's class pointer, so it relies on the
            /// outer class already being resolved in that store.
            /// </summary>
            static LORLALORSwitchFunc()
            {
                Il2CppClassPointerStore<GameProfiler.LORLALORSwitchFunc>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameProfiler>.NativeClassPtr, "LORLALORSwitchFunc");
                // The delegate constructor takes a target object and a method pointer, the usual
                // two-argument delegate constructor.
                LORLALORSwitchFunc.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameProfiler.LORLALORSwitchFunc>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), IL2CPP.RenderTypeName<IntPtr>(false) });
                LORLALORSwitchFunc.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameProfiler.LORLALORSwitchFunc>.NativeClassPtr, false, "Invoke", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
                LORLALORSwitchFunc.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameProfiler.LORLALORSwitchFunc>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[] { IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
                LORLALORSwitchFunc.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameProfiler.LORLALORSwitchFunc>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false) });
            }
        }

        /// <summary>
        /// Native delegate type whose Invoke takes one string; TakeStampFunc holds a value of this
        /// type.
        /// </summary>
        public sealed class LORLALORStampFunc : Il2CppSystem.MulticastDelegate
        {
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // As in the other EndInvoke, this only checks the instance; its result is unused.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* array = stackalloc IntPtr[1];
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LORLALORStampFunc.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the native delegate with one stamp string, converted to a native string in
            /// slot 0; this lets managed code call a delegate read from TakeStampFunc.
            /// </summary>
            public unsafe void Invoke(string stamp)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* array = stackalloc IntPtr[1];
                array[0] = IL2CPP.ManagedStringToIl2Cpp(stamp);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LORLALORStampFunc.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Starts an asynchronous call with the stamp, callback and state object in that slot
            /// order, which matches the BeginInvoke lookup in the static constructor.
            /// </summary>
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string stamp, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* array = stackalloc IntPtr[3];
                array[0] = IL2CPP.ManagedStringToIl2Cpp(stamp);
                array[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                array[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LORLALORStampFunc.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                Il2CppSystem.IAsyncResult result;
                // A zero result pointer becomes null; otherwise it is wrapped as an IAsyncResult
                // for passing to EndInvoke.
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.IAsyncResult(ptr);
                }
                return result;
            }

            /// <summary>
            /// Wraps an existing native delegate pointer without running a native constructor.
            /// </summary>
            public LORLALORStampFunc(IntPtr a) : base(a)
            {
            }

            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameProfiler.LORLALORStampFunc>.NativeClassPtr));
                }
            }

            /// <summary>
            /// The Action&lt;string&gt; matches Invoke's single string parameter; the result can be
            /// passed straight to SetTakeStampFunc.
            /// </summary>
            public static implicit operator LORLALORStampFunc(Action<string> a)
            {
                return DelegateSupport.ConvertDelegate<GameProfiler.LORLALORStampFunc>(a);
            }

            /// <summary>
            /// Resolves the nested type through the outer class pointer, like LORLALORSwitchFunc,
            /// and then looks up its four members against that type.
            /// </summary>
            static LORLALORStampFunc()
            {
                Il2CppClassPointerStore<GameProfiler.LORLALORStampFunc>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameProfiler>.NativeClassPtr, "LORLALORStampFunc");
                LORLALORStampFunc.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameProfiler.LORLALORStampFunc>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), IL2CPP.RenderTypeName<IntPtr>(false) });
                LORLALORStampFunc.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameProfiler.LORLALORStampFunc>.NativeClassPtr, false, "Invoke", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
                LORLALORStampFunc.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameProfiler.LORLALORStampFunc>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
                LORLALORStampFunc.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameProfiler.LORLALORStampFunc>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false) });
            }
        }
    }
}

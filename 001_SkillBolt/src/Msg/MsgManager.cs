/*
 * Wraps the native IL2CPP class Msg.MsgManager from Assembly-CSharp.dll, so each member forwards
 * to the native runtime instead of holding data itself. The static constructor must run first: it
 * finds the native class, initializes it, and caches field and method handles in static readonly
 * IntPtrs that every property and method then uses. Method calls go through il2cpp_runtime_invoke
 * with an exception slot that is checked right after the call, while the static field properties
 * read or write native static storage directly. Each native pointer returned is wrapped in a new
 * managed proxy, with a zero pointer mapped to null.
 */
using System;
using UnhollowerBaseLib;

namespace Msg
{
    public unsafe class MsgManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native get_instance getter as a static method, so the target is IntPtr.Zero
        /// and no argument array is passed.
        /// </summary>
        public static MsgManager instance
        {
            get
            {
                // exc starts at zero and is filled by the runtime only if the native code throws.
                // RaiseExceptionIfNecessary turns a non-zero value into a managed exception before
                // result is touched.
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_instance_Public_Static_get_MsgManager_0, IntPtr.Zero, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A native null comes back as IntPtr.Zero and maps to null. Otherwise a new
                // wrapper is built around the pointer on every read, so two reads give two
                // distinct managed objects over the same native object.
                return result == IntPtr.Zero ? null : new MsgManager(result);
            }
        }
        /// <summary>
        /// Reads and writes the backing static field directly, without running any logic in the
        /// native get_instance or GetInstance methods.
        /// </summary>
        public static MsgManager _instance
        {
            get
            {
                IntPtr value;
                // il2cpp_field_static_get_value copies the pointer-sized field value into the
                // local through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &value);
                return value == IntPtr.Zero ? null : new MsgManager(value);
            }
            set
            {
                // Uses Il2CppObjectBaseToPtr rather than the NotNull variant used for call
                // targets, so assigning null is allowed here.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Invokes the separate native static GetInstance method, following the same zero-target,
        /// no-argument and exception-check pattern as the instance getter.
        /// </summary>
        public static MsgManager GetInstance()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_MsgManager_0, IntPtr.Zero, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new MsgManager(result);
        }
        public void Start()
        {
            IntPtr exc = IntPtr.Zero;
            // The target is this wrapper's native pointer. The NotNull conversion makes calling
            // through a null object fail on the managed side before the invoke.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public void Update()
        {
            IntPtr exc = IntPtr.Zero;
            // Follows the same call pattern as Start, with no arguments and no result.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public void AddScreenMsg(MsgObj msgInfo)
        {
            IntPtr exc = IntPtr.Zero;
            // Arguments go to il2cpp_runtime_invoke as an array with one pointer slot per
            // parameter. A reference-type argument such as msgInfo is passed as its object
            // pointer. stackalloc keeps the array valid for the duration of the call.
            IntPtr* intPtrArray = stackalloc IntPtr[1];
            intPtrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(msgInfo);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddScreenMsg_Public_Void_MsgObj_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// The static dictionary maps int keys to lists of MsgObj. The getter wraps the live native
        /// dictionary, so any change made through the wrapper changes native state.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<MsgObj>> m_MsgDict
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_MsgDict, &value);
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<MsgObj>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_MsgDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Like m_MsgDict, but each int key holds a single MsgObj instead of a list.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.Dictionary<int, MsgObj> m_CurMsgInfo
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_CurMsgInfo, &value);
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, MsgObj>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_CurMsgInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        // Fields
        private static readonly IntPtr NativeFieldInfoPtr__instance;
        /// <summary>
        /// These field handles are filled once in the static constructor and are only meaningful
        /// after the class pointer has been resolved and initialized.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_MsgDict;
        private static readonly IntPtr NativeFieldInfoPtr_m_CurMsgInfo;

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_get_instance_Public_Static_get_MsgManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_MsgManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_1;
        /// <summary>
        /// Each method handle identifies a native method by name, return type name and parameter
        /// type names. The numeric suffix only keeps the field names apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FormatType_Public_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddMsg_Public_Void_MsgObj_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_PopMsg_Public_MsgObj_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMsgQueue_Public_List_1_MsgObj_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCurMsgInfo_Public_MsgObj_Int32_1;
        private static readonly IntPtr NativeMethodInfoPtr_SetCurMsgInfo_Public_Void_Int32_MsgObj_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddScreenMsg_Public_Void_MsgObj_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateFloatMsg_Protected_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateScrollMsg_Protected_Void_Int32_1;
        private static readonly IntPtr NativeMethodInfoPtr_ShowFloatMsg_Protected_Void_Int32_2;
        /// <summary>
        /// Resolves the native instance constructor ".ctor", which the parameterless constructor
        /// invokes after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;

        static MsgManager()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // takes it as input.
            Il2CppClassPointerStore<MsgManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Msg", "MsgManager");
            // Runs native class initialization so that the static fields read by the properties
            // above are set up before use.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MsgManager>.NativeClassPtr);
            NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MsgManager>.NativeClassPtr, "_instance");
            NativeFieldInfoPtr_m_MsgDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MsgManager>.NativeClassPtr, "m_MsgDict");
            NativeFieldInfoPtr_m_CurMsgInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MsgManager>.NativeClassPtr, "m_CurMsgInfo");
            // Lookups match the return type and parameter types as rendered type-name strings, so
            // a method with different parameter types would not be matched by these arrays.
            NativeMethodInfoPtr_get_instance_Public_Static_get_MsgManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MsgManager>.NativeClassPtr, false, "get_instance", IL2CPP.RenderTypeName<MsgManager>(), new string[0]);
            NativeMethodInfoPtr_GetInstance_Public_Static_MsgManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MsgManager>.NativeClassPtr, false, "GetInstance", IL2CPP.RenderTypeName<MsgManager>(), new string[0]);
            NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MsgManager>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
            NativeMethodInfoPtr_Update_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MsgManager>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
            NativeMethodInfoPtr_FormatType_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MsgManager>.NativeClassPtr, false, "FormatType", IL2CPP.RenderTypeName<int>(), new string[] {IL2CPP.RenderTypeName<int>()});
            NativeMethodInfoPtr_AddMsg_Public_Void_MsgObj_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MsgManager>.NativeClassPtr, false, "AddMsg", "System.Void", new string[] {IL2CPP.RenderTypeName<MsgObj>(), IL2CPP.RenderTypeName<bool>()});
            NativeMethodInfoPtr_PopMsg_Public_MsgObj_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MsgManager>.NativeClassPtr, false, "PopMsg", IL2CPP.RenderTypeName<MsgObj>(), new string[] {IL2CPP.RenderTypeName<int>()});
            NativeMethodInfoPtr_GetMsgQueue_Public_List_1_MsgObj_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MsgManager>.NativeClassPtr, false, "GetMsgQueue", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<MsgObj>>(), new string[] {IL2CPP.RenderTypeName<int>()});
            NativeMethodInfoPtr_GetCurMsgInfo_Public_MsgObj_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MsgManager>.NativeClassPtr, false, "GetCurMsgInfo", IL2CPP.RenderTypeName<MsgObj>(), new string[] {IL2CPP.RenderTypeName<int>()});
            NativeMethodInfoPtr_SetCurMsgInfo_Public_Void_Int32_MsgObj_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MsgManager>.NativeClassPtr, false, "SetCurMsgInfo", "System.Void", new string[] {IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<MsgObj>()});
            NativeMethodInfoPtr_AddScreenMsg_Public_Void_MsgObj_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MsgManager>.NativeClassPtr, false, "AddScreenMsg", "System.Void", new string[] {IL2CPP.RenderTypeName<MsgObj>()});
            NativeMethodInfoPtr_UpdateFloatMsg_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MsgManager>.NativeClassPtr, false, "UpdateFloatMsg", "System.Void", new string[] {IL2CPP.RenderTypeName<int>()});
            NativeMethodInfoPtr_UpdateScrollMsg_Protected_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MsgManager>.NativeClassPtr, false, "UpdateScrollMsg", "System.Void", new string[] {IL2CPP.RenderTypeName<int>()});
            NativeMethodInfoPtr_ShowFloatMsg_Protected_Void_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MsgManager>.NativeClassPtr, false, "ShowFloatMsg", "System.Void", new string[] {IL2CPP.RenderTypeName<int>()});
            NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MsgManager>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// il2cpp_object_new only allocates the native object. The body then invokes the native
        /// .ctor so that its initialization runs, and any exception it throws is rethrown here.
        /// </summary>
        public MsgManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MsgManager>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native pointer without running any native constructor; every getter
        /// above builds its wrapper this way.
        /// </summary>
        public MsgManager(IntPtr handle) : base(handle) { }
        /// <summary>
        /// Converts the cached native class pointer to its type handle and returns it as an
        /// Il2CppSystem.Type.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MsgManager>.NativeClassPtr));
    }
}

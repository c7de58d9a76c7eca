	/*
	 * Exposes the native IxvaRia.DyBugly class to managed code. The static constructor looks up
	 * its class, two static fields and its methods once and caches the native handles in readonly
	 * fields. Each wrapper passes a cached handle to il2cpp_runtime_invoke or the static field
	 * accessors, using IntPtr.Zero as the instance for static members, and turns any reported
	 * native exception into a managed throw. Returned object pointers are wrapped in DicJs, or
	 * become null when zero, and boxed results are unboxed in place.
	 */
	using System;
	using UnhollowerBaseLib;
	using UnhollowerBaseLib.Runtime;
	
	namespace IxvaRia;
	
	public class DyBugly : Il2CppSystem.Object
	{
		/// <summary>
		/// The order matters here. The class pointer comes first because every field and method
		/// lookup below takes it, and il2cpp_runtime_class_init runs the native static initializer
		/// so sDjs and IsDYMonitorStarted hold initialized values when they are first read.
		/// </summary>
		static DyBugly()
		{
			Il2CppClassPointerStore<DyBugly>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia", "DyBugly");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DyBugly>.NativeClassPtr);
			 NativeFieldInfoPtr_sDjs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DyBugly>.NativeClassPtr, "sDjs");
			 NativeFieldInfoPtr_IsDYMonitorStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DyBugly>.NativeClassPtr, "IsDYMonitorStarted");
			 NativeMethodInfoPtr_get_InsDjs_Private_Static_get_DicJs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DyBugly>.NativeClassPtr, false, "get_InsDjs", IL2CPP.RenderTypeName<DicJs>(false), new string[0]);
			 // The two Init overloads are told apart only by the rendered parameter type lists
			 // passed here: three bools versus six strings and two bools.
			 NativeMethodInfoPtr_Init_Public_Static_Void_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DyBugly>.NativeClassPtr, false, "Init", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<bool>(false) });
			 NativeMethodInfoPtr_Init_Public_Static_Void_String_String_String_String_String_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DyBugly>.NativeClassPtr, false, "Init", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<bool>(false) });
			 NativeMethodInfoPtr_EnableCrashCapture_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DyBugly>.NativeClassPtr, false, "EnableCrashCapture", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
			 NativeMethodInfoPtr_StartHandleCrashReports_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DyBugly>.NativeClassPtr, false, "StartHandleCrashReports", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			 NativeMethodInfoPtr_UpdateInfo_Public_Static_Void_String_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DyBugly>.NativeClassPtr, false, "UpdateInfo", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(false) });
			 NativeMethodInfoPtr_UpdateInfoExtension_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DyBugly>.NativeClassPtr, false, "UpdateInfoExtension", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
			 NativeMethodInfoPtr_UploadErrorInfo_Public_Static_Void_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DyBugly>.NativeClassPtr, false, "UploadErrorInfo", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<string>(false) });
			 NativeMethodInfoPtr_StartDYMonitor_Public_Static_Void_Int32_Boolean_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DyBugly>.NativeClassPtr, false, "StartDYMonitor", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<string>(false) });
			 NativeMethodInfoPtr_UpdateApmFrame_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DyBugly>.NativeClassPtr, false, "UpdateApmFrame", "System.Void", new string[0]);
			 NativeMethodInfoPtr_SetDebugState_Public_Static_Void_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DyBugly>.NativeClassPtr, false, "SetDebugState", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
			 NativeMethodInfoPtr_MakeCrash_Public_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DyBugly>.NativeClassPtr, false, "MakeCrash", "System.Void", new string[0]);
			 NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DyBugly>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}
		
		/// <summary>
		/// Wraps an existing native DyBugly pointer without allocating an object or running any
		/// native constructor.
		/// </summary>
		public DyBugly(System.IntPtr pointer) : base(pointer)
		{
		}
		
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DyBugly>.NativeClassPtr));
			}
		}
		
		public static unsafe DicJs sDjs
		{
			get
			{
				System.IntPtr value;
				// The field holds an object reference, so the runtime copies a single pointer into
				// value. A zero pointer becomes null rather than a wrapper around nothing.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sDjs, ((void*)(&value)));
				return value == System.IntPtr.Zero ? null : new DicJs(value);
			}
			set
			{
				// Unlike the getter, this passes the object pointer itself as the source argument
				// rather than the address of a local.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sDjs, ((void*)(System.IntPtr)(IL2CPP.Il2CppObjectBaseToPtr(value))));
			}
		}
		
		public static unsafe bool IsDYMonitorStarted
		{
			get
			{
				bool value;
				// This field is read-only from managed code; the bool is copied straight from the
				// native static field into the local through its address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsDYMonitorStarted, ((void*)(&value)));
				return value;
			}
		}
		
		public static unsafe DicJs InsDjs
		{
			get
			{
				IntPtr exc = default(IntPtr);
				// Calls the native private static getter get_InsDjs rather than reading sDjs. A
				// zero instance pointer and a null argument array mark it as a static call with no
				// parameters.
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InsDjs_Private_Static_get_DicJs_0, IntPtr.Zero, null, ref exc);
				// The runtime stores a native exception object in exc instead of throwing, and
				// this line rethrows it as a managed exception before ret is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return ret == IntPtr.Zero ? null : new DicJs(ret);
			}
		}
		
		public static unsafe bool StartHandleCrashReports()
		{
			IntPtr exc = default(IntPtr);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartHandleCrashReports_Public_Static_Boolean_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool result comes back boxed, so il2cpp_object_unbox yields a pointer to its
			// payload, which is then read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
		}
		
		/// <summary>
		/// The Optional attribute lets callers omit crash_extension, but whatever value arrives is
		/// still converted and passed as the third argument.
		/// </summary>
		public static unsafe void UpdateInfo(string uid, string role_id, [System.Runtime.InteropServices.Optional] string crash_extension)
		{
			IntPtr exc = default(IntPtr);
			// The argument array has one pointer-sized slot per native parameter, filled in
			// declaration order: uid, then role_id, then crash_extension. On a 64-bit process the
			// slots sit at offsets 0, 8 and 16. Each string is converted to a native string first.
			void** _Params = stackalloc void*[3];
			*((System.IntPtr*)((byte*)_Params + 0 * sizeof(System.IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(uid);
			*((System.IntPtr*)((byte*)_Params + 1 * sizeof(System.IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(role_id);
			*((System.IntPtr*)((byte*)_Params + 2 * sizeof(System.IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(crash_extension);
			// The result pointer goes unused because the native method returns void, so only exc
			// is checked.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateInfo_Public_Static_Void_String_String_String_0, IntPtr.Zero, _Params, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		public static unsafe void UpdateInfoExtension(string crash_extension)
		{
			IntPtr exc = default(IntPtr);
			// Uses the same layout as UpdateInfo with a single slot, which holds the converted
			// crash_extension string.
			void** _Params = stackalloc void*[1];
			*((System.IntPtr*)((byte*)_Params + 0 * sizeof(System.IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(crash_extension);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateInfoExtension_Public_Static_Void_String_0, IntPtr.Zero, _Params, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		public static unsafe void UpdateApmFrame()
		{
			IntPtr exc = default(IntPtr);
			// The method takes no arguments, so the argument array is null.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateApmFrame_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		public static unsafe void MakeCrash()
		{
			IntPtr exc = default(IntPtr);
			// Everything the native method does happens inside il2cpp_runtime_invoke, and only a
			// native exception reported through exc surfaces here, as a throw.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeCrash_Public_Static_Void_1, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Allocates a new native DyBugly object, binds this wrapper to it through the pointer
		/// constructor, then runs the native .ctor on it. Without the invoke, the native object
		/// would be allocated but never constructed.
		/// </summary>
		public unsafe DyBugly() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DyBugly>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// These handles are resolved once by the static constructor and reused by the wrapper
		/// calls above.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_sDjs;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_IsDYMonitorStarted;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_get_InsDjs_Private_Static_get_DicJs_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Static_Void_Boolean_Boolean_Boolean_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Static_Void_String_String_String_String_String_String_Boolean_Boolean_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_EnableCrashCapture_Public_Static_Void_Boolean_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_StartHandleCrashReports_Public_Static_Boolean_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_UpdateInfo_Public_Static_Void_String_String_String_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_UpdateInfoExtension_Public_Static_Void_String_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_UploadErrorInfo_Public_Static_Void_Int32_String_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_StartDYMonitor_Public_Static_Void_Int32_Boolean_Boolean_String_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_UpdateApmFrame_Public_Static_Void_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_SetDebugState_Public_Static_Void_Boolean_1;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_MakeCrash_Public_Static_Void_1;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}

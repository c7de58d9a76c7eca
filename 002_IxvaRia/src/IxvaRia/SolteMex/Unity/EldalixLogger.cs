/*
 * Exposes a logging class that lives in the IL2CPP runtime as managed types, and forwards every
 * call across the native boundary. Each static constructor resolves the native class pointer and
 * one method-info pointer per wrapped method, looked up by name and by parameter type names. Each
 * wrapper packs its arguments into a stack-allocated pointer array, calls il2cpp_runtime_invoke,
 * and turns any native exception into a managed throw. The outer class makes static calls with no
 * receiver, while the nested DebugLogger makes instance calls that are dispatched through the
 * object's virtual methods. The nested type is found by name under the outer class pointer, so
 * that pointer must be set first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace IxvaRia.SolteMex.Unity;

public sealed class EldalixLogger : Il2CppSystem.Object
{
	/// <summary>
	/// Instance-based proxy: every call resolves the target through
	/// il2cpp_object_get_virtual_method on the object's own pointer, so an override in the runtime
	/// object's actual class is the one that runs.
	/// </summary>
	public class DebugLogger : Il2CppSystem.Object
	{
		/// <summary>
		/// Native parameterless constructor, invoked by the allocating managed constructor to
		/// initialise the freshly created object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// Method-info pointers for the four string-taking instance methods, each resolved once in
		/// the static constructor; they name the declared slot and are mapped to the object's real
		/// implementation at call time.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Virtual_Final_New_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Info_Public_Virtual_Final_New_Void_String_1;

		private static readonly IntPtr NativeMethodInfoPtr_Warn_Public_Virtual_Final_New_Void_String_2;

		private static readonly IntPtr NativeMethodInfoPtr_Error_Public_Virtual_Final_New_Void_String_3;

		/// <summary>
		/// Turns the stored native class pointer into a runtime Type object via its type handle.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DebugLogger>.NativeClassPtr));

		/// <summary>
		/// Allocates a raw native object of this class, wraps it through the pointer constructor,
		/// then runs the native .ctor on it; the wrapper has to exist first because the invoke
		/// needs its object pointer, and the null argument array matches the constructor's empty
		/// parameter list.
		/// </summary>
		public unsafe DebugLogger()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugLogger>.NativeClassPtr))
		{
			IntPtr ex = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			// A non-zero ex means the native constructor threw; it is rethrown here as a managed
			// exception instead of being silently dropped.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public unsafe void Log(string msg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			// The native invoke takes an array with one pointer per parameter; for a reference
			// type such as string, the slot holds the object pointer itself.
			void** ptr = stackalloc void*[1];
			// The managed string is converted to a native string object, and it is that object's
			// pointer that goes into the argument slot.
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(msg);
			// The virtual lookup happens on every call rather than once, because the right
			// implementation depends on this particular object's class.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Log_Public_Virtual_Final_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Same marshalling and dispatch as Log, aimed at the Info slot.
		/// </summary>
		public unsafe void Info(string msg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(msg);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Info_Public_Virtual_Final_New_Void_String_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Same marshalling and dispatch as Log, aimed at the Warn slot.
		/// </summary>
		public unsafe void Warn(string msg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(msg);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Warn_Public_Virtual_Final_New_Void_String_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Same marshalling and dispatch as Log, aimed at the Error slot.
		/// </summary>
		public unsafe void Error(string msg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(msg);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Error_Public_Virtual_Final_New_Void_String_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Finds the nested type by name under the outer class pointer, runs the native class
		/// initialiser, then resolves the constructor and the four methods by name, return type and
		/// parameter type names.
		/// </summary>
		static DebugLogger()
		{
			Il2CppClassPointerStore<DebugLogger>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EldalixLogger>.NativeClassPtr, "DebugLogger");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugLogger>.NativeClassPtr);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugLogger>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
			NativeMethodInfoPtr_Log_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugLogger>.NativeClassPtr, isGeneric: false, "Log", "System.Void", IL2CPP.RenderTypeName<string>());
			NativeMethodInfoPtr_Info_Public_Virtual_Final_New_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugLogger>.NativeClassPtr, isGeneric: false, "Info", "System.Void", IL2CPP.RenderTypeName<string>());
			NativeMethodInfoPtr_Warn_Public_Virtual_Final_New_Void_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugLogger>.NativeClassPtr, isGeneric: false, "Warn", "System.Void", IL2CPP.RenderTypeName<string>());
			NativeMethodInfoPtr_Error_Public_Virtual_Final_New_Void_String_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugLogger>.NativeClassPtr, isGeneric: false, "Error", "System.Void", IL2CPP.RenderTypeName<string>());
		}

		/// <summary>
		/// Wraps an already existing native object without running its native constructor; the
		/// allocating constructor and code that receives pointers from the runtime both go through
		/// it.
		/// </summary>
		public DebugLogger(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Accessor methods for the static Instance property; the getter is looked up by its return
	/// type alone since it takes no parameters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Private_Static_get_IEldalixLogger_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Internal_Static_set_Void_IEldalixLogger_0;

	/// <summary>
	/// Each log level has two overloads, a single string and a format plus an Il2CppStringArray;
	/// the static constructor tells them apart only by their parameter type lists.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_String_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_Info_Public_Static_Void_String_1;

	private static readonly IntPtr NativeMethodInfoPtr_Info_Public_Static_Void_String_ArrayOf_1;

	private static readonly IntPtr NativeMethodInfoPtr_Warn_Public_Static_Void_String_2;

	private static readonly IntPtr NativeMethodInfoPtr_Warn_Public_Static_Void_String_ArrayOf_2;

	private static readonly IntPtr NativeMethodInfoPtr_Error_Public_Static_Void_String_3;

	private static readonly IntPtr NativeMethodInfoPtr_Error_Public_Static_Void_String_ArrayOf_3;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EldalixLogger>.NativeClassPtr));

	/// <summary>
	/// The logger instance is stored on the runtime side; both accessors invoke the native
	/// get_Instance and set_Instance methods, so any logic in those methods runs on every access.
	/// </summary>
	public static unsafe IEldalixLogger Instance
	{
		get
		{
			IntPtr ex = default(IntPtr);
			// IntPtr.Zero is passed as the receiver because the method is static, and null as the
			// argument array because the getter takes none.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Private_Static_get_IEldalixLogger_0, IntPtr.Zero, null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// A zero pointer maps to null instead of a wrapper around nothing; otherwise each read
			// builds a new IEldalixLogger, so two reads are distinct managed objects even when
			// they point at the same native one.
			if (!(intPtr == (nint)0))
			{
				return new IEldalixLogger(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr ex = default(IntPtr);
			// The slot address is base plus index times pointer size; here the index is 0, so the
			// new value's native pointer lands at byte offset 0.
			IntPtr* ptr = stackalloc IntPtr[1];
			void* obj = ptr;
			*(nint*)((nuint)obj + (nuint)0 * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Internal_Static_set_Void_IEldalixLogger_0, IntPtr.Zero, (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Static single-string logging: the message is marshalled into slot 0 and invoked with no
	/// receiver.
	/// </summary>
	public static unsafe void Log(string msg)
	{
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		void* obj = ptr;
		*(nint*)((nuint)obj + (nuint)0 * (nuint)sizeof(nint)) = IL2CPP.ManagedStringToIl2Cpp(msg);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Two slots: the format string goes at offset 0 and the args array pointer at offset
	/// sizeof(nint), which is 8 bytes in a 64-bit process; the array is passed as one runtime
	/// object, not element by element.
	/// </summary>
	public static unsafe void Log(string format, Il2CppStringArray args)
	{
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		void* obj = ptr;
		*(nint*)((nuint)obj + (nuint)0 * (nuint)sizeof(nint)) = IL2CPP.ManagedStringToIl2Cpp(format);
		*(nint*)((nuint)obj + (nuint)1 * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(args);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Public_Static_Void_String_ArrayOf_0, IntPtr.Zero, (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Same single-string path as Log, targeting the native Info method.
	/// </summary>
	public static unsafe void Info(string msg)
	{
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		void* obj = ptr;
		*(nint*)((nuint)obj + (nuint)0 * (nuint)sizeof(nint)) = IL2CPP.ManagedStringToIl2Cpp(msg);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Info_Public_Static_Void_String_1, IntPtr.Zero, (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Same two-slot format path as Log, targeting the Info overload that takes an array.
	/// </summary>
	public static unsafe void Info(string format, Il2CppStringArray args)
	{
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		void* obj = ptr;
		*(nint*)((nuint)obj + (nuint)0 * (nuint)sizeof(nint)) = IL2CPP.ManagedStringToIl2Cpp(format);
		*(nint*)((nuint)obj + (nuint)1 * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(args);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Info_Public_Static_Void_String_ArrayOf_1, IntPtr.Zero, (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Same single-string path as Log, targeting the native Warn method.
	/// </summary>
	public static unsafe void Warn(string msg)
	{
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		void* obj = ptr;
		*(nint*)((nuint)obj + (nuint)0 * (nuint)sizeof(nint)) = IL2CPP.ManagedStringToIl2Cpp(msg);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Warn_Public_Static_Void_String_2, IntPtr.Zero, (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Same two-slot format path as Log, targeting the Warn overload that takes an array.
	/// </summary>
	public static unsafe void Warn(string format, Il2CppStringArray args)
	{
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		void* obj = ptr;
		*(nint*)((nuint)obj + (nuint)0 * (nuint)sizeof(nint)) = IL2CPP.ManagedStringToIl2Cpp(format);
		*(nint*)((nuint)obj + (nuint)1 * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(args);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Warn_Public_Static_Void_String_ArrayOf_2, IntPtr.Zero, (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Same single-string path as Log, targeting the native Error method.
	/// </summary>
	public static unsafe void Error(string msg)
	{
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		void* obj = ptr;
		*(nint*)((nuint)obj + (nuint)0 * (nuint)sizeof(nint)) = IL2CPP.ManagedStringToIl2Cpp(msg);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Error_Public_Static_Void_String_3, IntPtr.Zero, (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Same two-slot format path as Log, targeting the Error overload that takes an array.
	/// </summary>
	public static unsafe void Error(string format, Il2CppStringArray args)
	{
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		void* obj = ptr;
		*(nint*)((nuint)obj + (nuint)0 * (nuint)sizeof(nint)) = IL2CPP.ManagedStringToIl2Cpp(format);
		*(nint*)((nuint)obj + (nuint)1 * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(args);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Error_Public_Static_Void_String_ArrayOf_3, IntPtr.Zero, (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Locates the class by assembly, namespace and name, then resolves the Instance accessors and
	/// the eight logging overloads; unlike the nested type's static constructor, it does not call
	/// il2cpp_runtime_class_init here.
	/// </summary>
	static EldalixLogger()
	{
		Il2CppClassPointerStore<EldalixLogger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity", "EldalixLogger");
		NativeMethodInfoPtr_get_Instance_Private_Static_get_IEldalixLogger_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EldalixLogger>.NativeClassPtr, isGeneric: false, "get_Instance", IL2CPP.RenderTypeName<IEldalixLogger>());
		NativeMethodInfoPtr_set_Instance_Internal_Static_set_Void_IEldalixLogger_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EldalixLogger>.NativeClassPtr, isGeneric: false, "set_Instance", "System.Void", IL2CPP.RenderTypeName<IEldalixLogger>());
		NativeMethodInfoPtr_Log_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EldalixLogger>.NativeClassPtr, isGeneric: false, "Log", "System.Void", IL2CPP.RenderTypeName<string>());
		NativeMethodInfoPtr_Log_Public_Static_Void_String_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EldalixLogger>.NativeClassPtr, isGeneric: false, "Log", "System.Void", IL2CPP.RenderTypeName<string>(), IL2CPP.RenderTypeName<Il2CppStringArray>());
		NativeMethodInfoPtr_Info_Public_Static_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EldalixLogger>.NativeClassPtr, isGeneric: false, "Info", "System.Void", IL2CPP.RenderTypeName<string>());
		NativeMethodInfoPtr_Info_Public_Static_Void_String_ArrayOf_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EldalixLogger>.NativeClassPtr, isGeneric: false, "Info", "System.Void", IL2CPP.RenderTypeName<string>(), IL2CPP.RenderTypeName<Il2CppStringArray>());
		NativeMethodInfoPtr_Warn_Public_Static_Void_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EldalixLogger>.NativeClassPtr, isGeneric: false, "Warn", "System.Void", IL2CPP.RenderTypeName<string>());
		NativeMethodInfoPtr_Warn_Public_Static_Void_String_ArrayOf_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EldalixLogger>.NativeClassPtr, isGeneric: false, "Warn", "System.Void", IL2CPP.RenderTypeName<string>(), IL2CPP.RenderTypeName<Il2CppStringArray>());
		NativeMethodInfoPtr_Error_Public_Static_Void_String_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EldalixLogger>.NativeClassPtr, isGeneric: false, "Error", "System.Void", IL2CPP.RenderTypeName<string>());
		NativeMethodInfoPtr_Error_Public_Static_Void_String_ArrayOf_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EldalixLogger>.NativeClassPtr, isGeneric: false, "Error", "System.Void", IL2CPP.RenderTypeName<string>(), IL2CPP.RenderTypeName<Il2CppStringArray>());
	}

	/// <summary>
	/// Wraps an existing native EldalixLogger pointer without running any native constructor.
	/// </summary>
	public EldalixLogger(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Gives managed code access to a native IL2CPP class named DebugDY, whose static members cover
 * logging flags, message formatting and network limits. The static constructor finds the class in
 * Assembly-CSharp.dll and runs its native static initializer. It then stores handles to the
 * class's named fields and method overloads in readonly static fields. Each wrapper follows one
 * path: put its arguments in a stack array of native pointers, invoke a cached handle with no
 * instance because every member is static, rethrow any native exception as a managed one, then
 * convert the returned native object.
 */
#pragma warning disable CS0109 // Member hides inherited member; missing new keyword
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using Object = UnityEngine.Object;

public sealed partial class DebugDY : Il2CppSystem.Object
{
	/// <summary>
	/// Reads a native static boolean flag by calling the property's getter handle. Nothing is
	/// cached on the managed side, so each access crosses into the runtime and sees the flag's
	/// current native value. Only the getter is wrapped as a property here, although the static
	/// constructor also resolves a handle for the matching setter.
	/// </summary>
	public unsafe static bool CanLogOnRunCsharp
	{
		get
		{
			// The exception slot starts at zero and is passed by reference. The runtime writes a
			// native exception pointer into it when the called getter throws.
			IntPtr exc = default(IntPtr);
			// IntPtr.Zero takes the place of an instance because the getter is static, and null
			// takes the place of the argument array because the getter has no parameters. The bool
			// comes back boxed as a native object.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DebugDY.NativeMethodInfoPtr_get_CanLogOnRunCsharp_Public_Static_get_Boolean_0, IntPtr.Zero, null, ref exc);
			// This check runs before the result is touched. If the getter threw, the returned
			// pointer is not a usable boxed bool, so the native exception is turned into a managed
			// exception and thrown here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the value stored inside the boxed object,
			// and dereferencing it as bool* reads that value as the property's result.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// Uses the same invoke, check and unbox path as CanLogOnRunCsharp, but with a different getter
	/// handle. The three flag properties are independent native calls. Reading all three costs
	/// three trips into the runtime, and a flag changed natively between those reads can leave the
	/// caller holding values from different moments.
	/// </summary>
	public unsafe static bool CanLogOnRunLua
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DebugDY.NativeMethodInfoPtr_get_CanLogOnRunLua_Public_Static_get_Boolean_1, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing comes only after the exception check on the line above. Every wrapper in
			// this class that returns a value relies on that order.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// This is the third flag getter, reached through its own handle. The property name comes from
	/// the native class and is used as it stands.
	/// </summary>
	public unsafe static bool CanLogOnNoEditor
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DebugDY.NativeMethodInfoPtr_get_CanLogOnNoEditor_Public_Static_get_Boolean_2, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// Asks the native side whether logging is allowed. The wrapper calls the parameterless CanLog
	/// handle directly and does not read or combine the three flag properties itself, so whatever
	/// the answer depends on is decided inside the native method. Like the properties, it makes a
	/// fresh native call every time.
	/// </summary>
	public unsafe static bool CanLog()
	{
		IntPtr exc = default(IntPtr);
		// The call has the same shape as a property getter call: a static target, no argument
		// array, and a boxed bool back.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DebugDY.NativeMethodInfoPtr_CanLog_Public_Static_Boolean_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
	}

	/// <summary>
	/// Forwards a message array to the native Log overload that takes only an object array, with no
	/// DebugType or colour argument. The array is handed over as one native object, so the native
	/// method receives it as a single parameter rather than as separate arguments. For example, a
	/// two-item message is one array of length 2 and still fills just one slot below.
	/// </summary>
	public unsafe static void Log(Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		IntPtr exc = default(IntPtr);
		// The array holds one pointer slot per native parameter. This Log has one parameter, so
		// there is one entry. The memory belongs to this method's stack frame, which outlives the
		// invoke because il2cpp_runtime_invoke returns only after the native call finishes.
		IntPtr* ptr = stackalloc IntPtr[1];
		// The slot holds the native object address behind the managed wrapper array, which is the
		// form il2cpp_runtime_invoke expects for a reference-type argument.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(msg);
		// The handle picks the overload. This one was resolved with a single object-array
		// parameter, so it matches the one-slot layout built above. A handle from a
		// DebugType-first entry expects two parameters and would not match this layout.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DebugDY.NativeMethodInfoPtr_Log_Public_Static_Void_ArrayOf_Object_0, IntPtr.Zero, (void**)ptr, ref exc);
		// A void method has no result to convert, so the exception check is the last step.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Error-level counterpart of Log, with identical argument packing. Only the method handle
	/// differs, so any difference in how the message is reported is decided natively.
	/// </summary>
	public unsafe static void LogError(Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		IntPtr exc = default(IntPtr);
		// There is one slot because the chosen LogError overload has one parameter. Passing a
		// DebugType as well would need a two-slot array and the DebugType-first handle instead.
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(msg);
		// The handle is the one the static constructor resolved for the LogError signature whose
		// parameter list is only the rendered object-array type.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DebugDY.NativeMethodInfoPtr_LogError_Public_Static_Void_ArrayOf_Object_1, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Warning-level counterpart of Log and LogError. The three wrappers are identical apart from
	/// the handle, so a change to how arguments are packed must be made in all of them.
	/// </summary>
	public unsafe static void LogWarning(Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(msg);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DebugDY.NativeMethodInfoPtr_LogWarning_Public_Static_Void_ArrayOf_Object_2, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the ColorLog overload that takes only the message array, so no DebugType or DebugColor
	/// is passed from here. Any colour applied is chosen by the native method.
	/// </summary>
	public unsafe static void ColorLog(Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(msg);
		// Uses the handle assigned from the ColorLog lookup whose parameter list is just the
		// rendered object-array type, not any of the runs that lead with DebugType or DebugColor.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DebugDY.NativeMethodInfoPtr_ColorLog_Public_Static_Void_ArrayOf_Object_3, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native HaveNetWorkLimit answer for a module name and a function name. Both
	/// strings are turned into native strings before the call, and the answer comes back as a boxed
	/// bool. For example, passing "Login" and "Send" fills slot 0 with a native string for "Login"
	/// and slot 1 with one for "Send".
	/// </summary>
	public unsafe static bool HaveNetWorkLimit(string moduleName, string funcName)
	{
		IntPtr exc = default(IntPtr);
		// Two parameters need two slots, which is 16 bytes of stack in a 64-bit process.
		IntPtr* ptr = stackalloc IntPtr[2];
		// Slot order must match the native signature resolved in the static constructor: the
		// module name goes first and the function name second. Both parameters are strings, so
		// swapping these two lines would still run but would pass the names in the wrong roles.
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(moduleName);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(funcName);
		// The boxed bool is unboxed only after the exception check, as in the flag getters.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DebugDY.NativeMethodInfoPtr_HaveNetWorkLimit_Private_Static_Boolean_String_String_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
	}

	/// <summary>
	/// Hands the native object of a NetWorkLimitItem wrapper to the native RemoveNetWorkLimit. The
	/// managed class keeps no list of its own, so anything the removal changes lives on the native
	/// side.
	/// </summary>
	public unsafe static void RemoveNetWorkLimit(NetWorkLimitItem netWorkLimit)
	{
		IntPtr exc = default(IntPtr);
		// NetWorkLimitItem is itself an IL2CPP wrapper type, so its underlying native object
		// address is what goes into the single slot.
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(netWorkLimit);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DebugDY.NativeMethodInfoPtr_RemoveNetWorkLimit_Public_Static_Void_NetWorkLimitItem_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Counterpart of RemoveNetWorkLimit, with the same one-slot packing. The method name is
	/// spelled as in the native class and must stay that way, because the static constructor looks
	/// the method up by that exact string.
	/// </summary>
	public unsafe static void AddNetWorlLimit(NetWorkLimitItem netWorkLimit)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(netWorkLimit);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DebugDY.NativeMethodInfoPtr_AddNetWorlLimit_Public_Static_Void_NetWorkLimitItem_1, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the message array to the native GetString and returns its result as a managed string.
	/// It is the only wrapper here that converts a native string back. The pointer is read after
	/// the exception check, so a call that throws never reaches the conversion.
	/// </summary>
	public unsafe static string GetString(Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(msg);
		// The handle is the non-generic GetString entry, the one whose parameter list is only the
		// object array.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DebugDY.NativeMethodInfoPtr_GetString_Private_Static_String_ArrayOf_Object_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Il2CppStringToManaged reads the native string the call returned and produces an ordinary
		// System.String for the caller.
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	/// <summary>
	/// Runs once, before the first use of DebugDY from managed code, and every wrapper depends on
	/// it because each reads a readonly handle assigned only here. The class pointer must be found
	/// first, since every field and method lookup below is made against it.
	/// </summary>
	static DebugDY()
	{
		// Looks the class up by assembly file, namespace and name. The empty namespace string
		// means the class is in the global namespace. The result goes into the per-type pointer
		// store, which the lookups below read back.
		Il2CppClassPointerStore<DebugDY>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DebugDY");
		// Runs the native class's static initializer before any handle is used, so its static
		// fields are set up by the time a wrapper calls into the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugDY>.NativeClassPtr);
		// Field handles are found by name on the class pointer, and these five names are used as
		// they stand. Each handle identifies a native static field and is kept alongside the
		// method handles.
		DebugDY.NativeFieldInfoPtr_DebugTypeDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, "DebugTypeDict");
		DebugDY.NativeFieldInfoPtr_NetWorkLimitLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, "NetWorkLimitLst");
		DebugDY.NativeFieldInfoPtr_showMsg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, "showMsg");
		DebugDY.NativeFieldInfoPtr_debugColorDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, "debugColorDict");
		DebugDY.NativeFieldInfoPtr_resul = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, "resul");
		// Property accessors are looked up as methods named set_ or get_ followed by the property
		// name. A setter returns System.Void and takes one rendered bool parameter. A getter
		// returns the rendered bool type and takes an empty parameter list, matching the three
		// flag properties.
		DebugDY.NativeMethodInfoPtr_set_CanLogOnRunCsharp_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, false, "set_CanLogOnRunCsharp", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
		DebugDY.NativeMethodInfoPtr_get_CanLogOnRunCsharp_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, false, "get_CanLogOnRunCsharp", IL2CPP.RenderTypeName<bool>(false), new string[0]);
		DebugDY.NativeMethodInfoPtr_set_CanLogOnRunLua_Public_Static_set_Void_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, false, "set_CanLogOnRunLua", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
		DebugDY.NativeMethodInfoPtr_get_CanLogOnRunLua_Public_Static_get_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, false, "get_CanLogOnRunLua", IL2CPP.RenderTypeName<bool>(false), new string[0]);
		DebugDY.NativeMethodInfoPtr_set_CanLogOnNoEditor_Public_Static_set_Void_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, false, "set_CanLogOnNoEditor", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
		DebugDY.NativeMethodInfoPtr_get_CanLogOnNoEditor_Public_Static_get_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, false, "get_CanLogOnNoEditor", IL2CPP.RenderTypeName<bool>(false), new string[0]);
		// CanLog is resolved with no parameters and a bool return, which is the signature the
		// parameterless CanLog wrapper invokes.
		DebugDY.NativeMethodInfoPtr_CanLog_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, false, "CanLog", IL2CPP.RenderTypeName<bool>(false), new string[0]);
		// SetDebugActive is matched by a DebugType parameter followed by a bool. RenderTypeName
		// produces parameter type names in the form the runtime uses, so the lookup can match
		// them.
		DebugDY.NativeMethodInfoPtr_SetDebugActive_Public_Static_Void_DebugType_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, false, "SetDebugActive", "System.Void", new string[] { IL2CPP.RenderTypeName<DebugType>(false), IL2CPP.RenderTypeName<bool>(false) });
		// Log overloads come in two runs. The false flag marks a non-generic method, matched by
		// its concrete rendered types, which here are DebugType followed by the object array.
		DebugDY.NativeMethodInfoPtr_Log_Public_Static_Void_DebugType_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, false, "Log", "System.Void", new string[] { IL2CPP.RenderTypeName<DebugType>(false), IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
		// The true flag marks a generic method, whose parameters are named by generic placeholder
		// instead of concrete type. This entry matches Log with a DebugType and one generic
		// argument T1, and each following line adds one more placeholder, up to ten.
		DebugDY.NativeMethodInfoPtr_Log_Public_Static_Void_DebugType_T1_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "Log", "System.Void", new string[] { IL2CPP.RenderTypeName<DebugType>(false), "T1" });
		DebugDY.NativeMethodInfoPtr_Log_Public_Static_Void_DebugType_T1_T2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "Log", "System.Void", new string[] { IL2CPP.RenderTypeName<DebugType>(false), "T1", "T2" });
		DebugDY.NativeMethodInfoPtr_Log_Public_Static_Void_DebugType_T1_T2_T3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "Log", "System.Void", new string[] { IL2CPP.RenderTypeName<DebugType>(false), "T1", "T2", "T3" });
		DebugDY.NativeMethodInfoPtr_Log_Public_Static_Void_DebugType_T1_T2_T3_T4_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "Log", "System.Void", new string[] { IL2CPP.RenderTypeName<DebugType>(false), "T1", "T2", "T3", "T4" });
		DebugDY.NativeMethodInfoPtr_Log_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "Log", "System.Void", new string[] { IL2CPP.RenderTypeName<DebugType>(false), "T1", "T2", "T3", "T4", "T5" });
		DebugDY.NativeMethodInfoPtr_Log_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_T6_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "Log", "System.Void", new string[] { IL2CPP.RenderTypeName<DebugType>(false), "T1", "T2", "T3", "T4", "T5", "T6" });
		DebugDY.NativeMethodInfoPtr_Log_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_T6_T7_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "Log", "System.Void", new string[] { IL2CPP.RenderTypeName<DebugType>(false), "T1", "T2", "T3", "T4", "T5", "T6", "T7" });
		DebugDY.NativeMethodInfoPtr_Log_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_T6_T7_T8_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "Log", "System.Void", new string[] { IL2CPP.RenderTypeName<DebugType>(false), "T1", "T2", "T3", "T4", "T5", "T6", "T7", "T8" });
		DebugDY.NativeMethodInfoPtr_Log_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_T6_T7_T8_T9_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "Log", "System.Void", new string[] { IL2CPP.RenderTypeName<DebugType>(false), "T1", "T2", "T3", "T4", "T5", "T6", "T7", "T8", "T9" });
		// The ten-placeholder entry closes the DebugType-first run. Its list holds the DebugType
		// name and T1 through T10, eleven entries in all.
		DebugDY.NativeMethodInfoPtr_Log_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "Log", "System.Void", new string[] { IL2CPP.RenderTypeName<DebugType>(false), "T1", "T2", "T3", "T4", "T5", "T6", "T7", "T8", "T9", "T10" });
		// The second run starts here, without a DebugType. This non-generic entry takes only the
		// object array and is the handle the Log wrapper invokes.
		DebugDY.NativeMethodInfoPtr_Log_Public_Static_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, false, "Log", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
		// Generic Log without DebugType has a parameter list made only of placeholders: T1 alone
		// here, growing to T1 through T10 by the end of the run.
		DebugDY.NativeMethodInfoPtr_Log_Public_Static_Void_T1_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "Log", "System.Void", new string[] { "T1" });
		DebugDY.NativeMethodInfoPtr_Log_Public_Static_Void_T1_T2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "Log", "System.Void", new string[] { "T1", "T2" });
		DebugDY.NativeMethodInfoPtr_Log_Public_Static_Void_T1_T2_T3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "Log", "System.Void", new string[] { "T1", "T2", "T3" });
		DebugDY.NativeMethodInfoPtr_Log_Public_Static_Void_T1_T2_T3_T4_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "Log", "System.Void", new string[] { "T1", "T2", "T3", "T4" });
		DebugDY.NativeMethodInfoPtr_Log_Public_Static_Void_T1_T2_T3_T4_T5_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "Log", "System.Void", new string[] { "T1", "T2", "T3", "T4", "T5" });
		DebugDY.NativeMethodInfoPtr_Log_Public_Static_Void_T1_T2_T3_T4_T5_T6_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "Log", "System.Void", new string[] { "T1", "T2", "T3", "T4", "T5", "T6" });
		DebugDY.NativeMethodInfoPtr_Log_Public_Static_Void_T1_T2_T3_T4_T5_T6_T7_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "Log", "System.Void", new string[] { "T1", "T2", "T3", "T4", "T5", "T6", "T7" });
		DebugDY.NativeMethodInfoPtr_Log_Public_Static_Void_T1_T2_T3_T4_T5_T6_T7_T8_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "Log", "System.Void", new string[] { "T1", "T2", "T3", "T4", "T5", "T6", "T7", "T8" });
		DebugDY.NativeMethodInfoPtr_Log_Public_Static_Void_T1_T2_T3_T4_T5_T6_T7_T8_T9_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "Log", "System.Void", new string[] { "T1", "T2", "T3", "T4", "T5", "T6", "T7", "T8", "T9" });
		DebugDY.NativeMethodInfoPtr_Log_Public_Static_Void_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "Log", "System.Void", new string[] { "T1", "T2", "T3", "T4", "T5", "T6", "T7", "T8", "T9", "T10" });
		// LogError repeats the Log layout exactly. A DebugType-first run, with its non-generic
		// array entry and then generic entries of one to ten placeholders, is followed by a run
		// without DebugType.
		DebugDY.NativeMethodInfoPtr_LogError_Public_Static_Void_DebugType_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, false, "LogError", "System.Void", new string[] { IL2CPP.RenderTypeName<DebugType>(false), IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
		DebugDY.NativeMethodInfoPtr_LogError_Public_Static_Void_DebugType_T1_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "LogError", "System.Void", new string[] { IL2CPP.RenderTypeName<DebugType>(false), "T1" });
		DebugDY.NativeMethodInfoPtr_LogError_Public_Static_Void_DebugType_T1_T2_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "LogError", "System.Void", new string[] { IL2CPP.RenderTypeName<DebugType>(false), "T1", "T2" });
		DebugDY.NativeMethodInfoPtr_LogError_Public_Static_Void_DebugType_T1_T2_T3_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "LogError", "System.Void", new string[] { IL2CPP.RenderTypeName<DebugType>(false), "T1", "T2", "T3" });
		DebugDY.NativeMethodInfoPtr_LogError_Public_Static_Void_DebugType_T1_T2_T3_T4_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "LogError", "System.Void", new string[] { IL2CPP.RenderTypeName<DebugType>(false), "T1", "T2", "T3", "T4" });
		DebugDY.NativeMethodInfoPtr_LogError_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "LogError", "System.Void", new string[] { IL2CPP.RenderTypeName<DebugType>(false), "T1", "T2", "T3", "T4", "T5" });
		DebugDY.NativeMethodInfoPtr_LogError_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_T6_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "LogError", "System.Void", new string[] { IL2CPP.RenderTypeName<DebugType>(false), "T1", "T2", "T3", "T4", "T5", "T6" });
		DebugDY.NativeMethodInfoPtr_LogError_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_T6_T7_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "LogError", "System.Void", new string[] { IL2CPP.RenderTypeName<DebugType>(false), "T1", "T2", "T3", "T4", "T5", "T6", "T7" });
		DebugDY.NativeMethodInfoPtr_LogError_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_T6_T7_T8_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "LogError", "System.Void", new string[] { IL2CPP.RenderTypeName<DebugType>(false), "T1", "T2", "T3", "T4", "T5", "T6", "T7", "T8" });
		DebugDY.NativeMethodInfoPtr_LogError_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_T6_T7_T8_T9_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "LogError", "System.Void", new string[] { IL2CPP.RenderTypeName<DebugType>(false), "T1", "T2", "T3", "T4", "T5", "T6", "T7", "T8", "T9" });
		DebugDY.NativeMethodInfoPtr_LogError_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "LogError", "System.Void", new string[] { IL2CPP.RenderTypeName<DebugType>(false), "T1", "T2", "T3", "T4", "T5", "T6", "T7", "T8", "T9", "T10" });
		// This object-array-only LogError entry is the handle the LogError wrapper invokes.
		DebugDY.NativeMethodInfoPtr_LogError_Public_Static_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, false, "LogError", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
		DebugDY.NativeMethodInfoPtr_LogError_Public_Static_Void_T1_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "LogError", "System.Void", new string[] { "T1" });
		DebugDY.NativeMethodInfoPtr_LogError_Public_Static_Void_T1_T2_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "LogError", "System.Void", new string[] { "T1", "T2" });
		DebugDY.NativeMethodInfoPtr_LogError_Public_Static_Void_T1_T2_T3_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "LogError", "System.Void", new string[] { "T1", "T2", "T3" });
		DebugDY.NativeMethodInfoPtr_LogError_Public_Static_Void_T1_T2_T3_T4_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "LogError", "System.Void", new string[] { "T1", "T2", "T3", "T4" });
		DebugDY.NativeMethodInfoPtr_LogError_Public_Static_Void_T1_T2_T3_T4_T5_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "LogError", "System.Void", new string[] { "T1", "T2", "T3", "T4", "T5" });
		DebugDY.NativeMethodInfoPtr_LogError_Public_Static_Void_T1_T2_T3_T4_T5_T6_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "LogError", "System.Void", new string[] { "T1", "T2", "T3", "T4", "T5", "T6" });
		DebugDY.NativeMethodInfoPtr_LogError_Public_Static_Void_T1_T2_T3_T4_T5_T6_T7_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "LogError", "System.Void", new string[] { "T1", "T2", "T3", "T4", "T5", "T6", "T7" });
		DebugDY.NativeMethodInfoPtr_LogError_Public_Static_Void_T1_T2_T3_T4_T5_T6_T7_T8_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "LogError", "System.Void", new string[] { "T1", "T2", "T3", "T4", "T5", "T6", "T7", "T8" });
		DebugDY.NativeMethodInfoPtr_LogError_Public_Static_Void_T1_T2_T3_T4_T5_T6_T7_T8_T9_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "LogError", "System.Void", new string[] { "T1", "T2", "T3", "T4", "T5", "T6", "T7", "T8", "T9" });
		DebugDY.NativeMethodInfoPtr_LogError_Public_Static_Void_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "LogError", "System.Void", new string[] { "T1", "T2", "T3", "T4", "T5", "T6", "T7", "T8", "T9", "T10" });
		// LogWarning follows the same two-run layout as Log and LogError, first with DebugType and
		// then without it.
		DebugDY.NativeMethodInfoPtr_LogWarning_Public_Static_Void_DebugType_ArrayOf_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, false, "LogWarning", "System.Void", new string[] { IL2CPP.RenderTypeName<DebugType>(false), IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
		DebugDY.NativeMethodInfoPtr_LogWarning_Public_Static_Void_DebugType_T1_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "LogWarning", "System.Void", new string[] { IL2CPP.RenderTypeName<DebugType>(false), "T1" });
		DebugDY.NativeMethodInfoPtr_LogWarning_Public_Static_Void_DebugType_T1_T2_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "LogWarning", "System.Void", new string[] { IL2CPP.RenderTypeName<DebugType>(false), "T1", "T2" });
		DebugDY.NativeMethodInfoPtr_LogWarning_Public_Static_Void_DebugType_T1_T2_T3_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "LogWarning", "System.Void", new string[] { IL2CPP.RenderTypeName<DebugType>(false), "T1", "T2", "T3" });
		DebugDY.NativeMethodInfoPtr_LogWarning_Public_Static_Void_DebugType_T1_T2_T3_T4_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "LogWarning", "System.Void", new string[] { IL2CPP.RenderTypeName<DebugType>(false), "T1", "T2", "T3", "T4" });
		DebugDY.NativeMethodInfoPtr_LogWarning_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "LogWarning", "System.Void", new string[] { IL2CPP.RenderTypeName<DebugType>(false), "T1", "T2", "T3", "T4", "T5" });
		DebugDY.NativeMethodInfoPtr_LogWarning_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_T6_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "LogWarning", "System.Void", new string[] { IL2CPP.RenderTypeName<DebugType>(false), "T1", "T2", "T3", "T4", "T5", "T6" });
		DebugDY.NativeMethodInfoPtr_LogWarning_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_T6_T7_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "LogWarning", "System.Void", new string[] { IL2CPP.RenderTypeName<DebugType>(false), "T1", "T2", "T3", "T4", "T5", "T6", "T7" });
		DebugDY.NativeMethodInfoPtr_LogWarning_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_T6_T7_T8_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "LogWarning", "System.Void", new string[] { IL2CPP.RenderTypeName<DebugType>(false), "T1", "T2", "T3", "T4", "T5", "T6", "T7", "T8" });
		DebugDY.NativeMethodInfoPtr_LogWarning_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_T6_T7_T8_T9_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "LogWarning", "System.Void", new string[] { IL2CPP.RenderTypeName<DebugType>(false), "T1", "T2", "T3", "T4", "T5", "T6", "T7", "T8", "T9" });
		DebugDY.NativeMethodInfoPtr_LogWarning_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "LogWarning", "System.Void", new string[] { IL2CPP.RenderTypeName<DebugType>(false), "T1", "T2", "T3", "T4", "T5", "T6", "T7", "T8", "T9", "T10" });
		// This object-array-only LogWarning entry is the handle the LogWarning wrapper invokes.
		DebugDY.NativeMethodInfoPtr_LogWarning_Public_Static_Void_ArrayOf_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, false, "LogWarning", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
		DebugDY.NativeMethodInfoPtr_LogWarning_Public_Static_Void_T1_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "LogWarning", "System.Void", new string[] { "T1" });
		DebugDY.NativeMethodInfoPtr_LogWarning_Public_Static_Void_T1_T2_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "LogWarning", "System.Void", new string[] { "T1", "T2" });
		DebugDY.NativeMethodInfoPtr_LogWarning_Public_Static_Void_T1_T2_T3_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "LogWarning", "System.Void", new string[] { "T1", "T2", "T3" });
		DebugDY.NativeMethodInfoPtr_LogWarning_Public_Static_Void_T1_T2_T3_T4_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "LogWarning", "System.Void", new string[] { "T1", "T2", "T3", "T4" });
		DebugDY.NativeMethodInfoPtr_LogWarning_Public_Static_Void_T1_T2_T3_T4_T5_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "LogWarning", "System.Void", new string[] { "T1", "T2", "T3", "T4", "T5" });
		DebugDY.NativeMethodInfoPtr_LogWarning_Public_Static_Void_T1_T2_T3_T4_T5_T6_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "LogWarning", "System.Void", new string[] { "T1", "T2", "T3", "T4", "T5", "T6" });
		DebugDY.NativeMethodInfoPtr_LogWarning_Public_Static_Void_T1_T2_T3_T4_T5_T6_T7_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "LogWarning", "System.Void", new string[] { "T1", "T2", "T3", "T4", "T5", "T6", "T7" });
		DebugDY.NativeMethodInfoPtr_LogWarning_Public_Static_Void_T1_T2_T3_T4_T5_T6_T7_T8_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "LogWarning", "System.Void", new string[] { "T1", "T2", "T3", "T4", "T5", "T6", "T7", "T8" });
		DebugDY.NativeMethodInfoPtr_LogWarning_Public_Static_Void_T1_T2_T3_T4_T5_T6_T7_T8_T9_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "LogWarning", "System.Void", new string[] { "T1", "T2", "T3", "T4", "T5", "T6", "T7", "T8", "T9" });
		DebugDY.NativeMethodInfoPtr_LogWarning_Public_Static_Void_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "LogWarning", "System.Void", new string[] { "T1", "T2", "T3", "T4", "T5", "T6", "T7", "T8", "T9", "T10" });
		// ColorLog has four runs instead of two, told apart by their leading parameters: DebugType
		// with DebugColor, DebugType alone, no leading parameter, and DebugColor alone. This first
		// run puts the rendered DebugType and DebugColor names before the array or placeholders.
		DebugDY.NativeMethodInfoPtr_ColorLog_Public_Static_Void_DebugType_DebugColor_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, false, "ColorLog", "System.Void", new string[] { IL2CPP.RenderTypeName<DebugType>(false), IL2CPP.RenderTypeName<DebugColor>(false), IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
		DebugDY.NativeMethodInfoPtr_ColorLog_Public_Static_Void_DebugType_DebugColor_T1_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "ColorLog", "System.Void", new string[] { IL2CPP.RenderTypeName<DebugType>(false), IL2CPP.RenderTypeName<DebugColor>(false), "T1" });
		DebugDY.NativeMethodInfoPtr_ColorLog_Public_Static_Void_DebugType_DebugColor_T1_T2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "ColorLog", "System.Void", new string[] { IL2CPP.RenderTypeName<DebugType>(false), IL2CPP.RenderTypeName<DebugColor>(false), "T1", "T2" });
		DebugDY.NativeMethodInfoPtr_ColorLog_Public_Static_Void_DebugType_DebugColor_T1_T2_T3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "ColorLog", "System.Void", new string[] { IL2CPP.RenderTypeName<DebugType>(false), IL2CPP.RenderTypeName<DebugColor>(false), "T1", "T2", "T3" });
		DebugDY.NativeMethodInfoPtr_ColorLog_Public_Static_Void_DebugType_DebugColor_T1_T2_T3_T4_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "ColorLog", "System.Void", new string[] { IL2CPP.RenderTypeName<DebugType>(false), IL2CPP.RenderTypeName<DebugColor>(false), "T1", "T2", "T3", "T4" });
		DebugDY.NativeMethodInfoPtr_ColorLog_Public_Static_Void_DebugType_DebugColor_T1_T2_T3_T4_T5_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "ColorLog", "System.Void", new string[] { IL2CPP.RenderTypeName<DebugType>(false), IL2CPP.RenderTypeName<DebugColor>(false), "T1", "T2", "T3", "T4", "T5" });
		DebugDY.NativeMethodInfoPtr_ColorLog_Public_Static_Void_DebugType_DebugColor_T1_T2_T3_T4_T5_T6_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "ColorLog", "System.Void", new string[] { IL2CPP.RenderTypeName<DebugType>(false), IL2CPP.RenderTypeName<DebugColor>(false), "T1", "T2", "T3", "T4", "T5", "T6" });
		DebugDY.NativeMethodInfoPtr_ColorLog_Public_Static_Void_DebugType_DebugColor_T1_T2_T3_T4_T5_T6_T7_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "ColorLog", "System.Void", new string[] { IL2CPP.RenderTypeName<DebugType>(false), IL2CPP.RenderTypeName<DebugColor>(false), "T1", "T2", "T3", "T4", "T5", "T6", "T7" });
		DebugDY.NativeMethodInfoPtr_ColorLog_Public_Static_Void_DebugType_DebugColor_T1_T2_T3_T4_T5_T6_T7_T8_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "ColorLog", "System.Void", new string[] { IL2CPP.RenderTypeName<DebugType>(false), IL2CPP.RenderTypeName<DebugColor>(false), "T1", "T2", "T3", "T4", "T5", "T6", "T7", "T8" });
		DebugDY.NativeMethodInfoPtr_ColorLog_Public_Static_Void_DebugType_DebugColor_T1_T2_T3_T4_T5_T6_T7_T8_T9_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "ColorLog", "System.Void", new string[] { IL2CPP.RenderTypeName<DebugType>(false), IL2CPP.RenderTypeName<DebugColor>(false), "T1", "T2", "T3", "T4", "T5", "T6", "T7", "T8", "T9" });
		DebugDY.NativeMethodInfoPtr_ColorLog_Public_Static_Void_DebugType_DebugColor_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "ColorLog", "System.Void", new string[] { IL2CPP.RenderTypeName<DebugType>(false), IL2CPP.RenderTypeName<DebugColor>(false), "T1", "T2", "T3", "T4", "T5", "T6", "T7", "T8", "T9", "T10" });
		// The second ColorLog run leads with DebugType only. Every entry shares the same method
		// name and void return, so the parameter list is all that tells them apart.
		DebugDY.NativeMethodInfoPtr_ColorLog_Public_Static_Void_DebugType_ArrayOf_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, false, "ColorLog", "System.Void", new string[] { IL2CPP.RenderTypeName<DebugType>(false), IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
		DebugDY.NativeMethodInfoPtr_ColorLog_Public_Static_Void_DebugType_T1_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "ColorLog", "System.Void", new string[] { IL2CPP.RenderTypeName<DebugType>(false), "T1" });
		DebugDY.NativeMethodInfoPtr_ColorLog_Public_Static_Void_DebugType_T1_T2_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "ColorLog", "System.Void", new string[] { IL2CPP.RenderTypeName<DebugType>(false), "T1", "T2" });
		DebugDY.NativeMethodInfoPtr_ColorLog_Public_Static_Void_DebugType_T1_T2_T3_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "ColorLog", "System.Void", new string[] { IL2CPP.RenderTypeName<DebugType>(false), "T1", "T2", "T3" });
		DebugDY.NativeMethodInfoPtr_ColorLog_Public_Static_Void_DebugType_T1_T2_T3_T4_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "ColorLog", "System.Void", new string[] { IL2CPP.RenderTypeName<DebugType>(false), "T1", "T2", "T3", "T4" });
		DebugDY.NativeMethodInfoPtr_ColorLog_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "ColorLog", "System.Void", new string[] { IL2CPP.RenderTypeName<DebugType>(false), "T1", "T2", "T3", "T4", "T5" });
		DebugDY.NativeMethodInfoPtr_ColorLog_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_T6_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "ColorLog", "System.Void", new string[] { IL2CPP.RenderTypeName<DebugType>(false), "T1", "T2", "T3", "T4", "T5", "T6" });
		DebugDY.NativeMethodInfoPtr_ColorLog_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_T6_T7_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "ColorLog", "System.Void", new string[] { IL2CPP.RenderTypeName<DebugType>(false), "T1", "T2", "T3", "T4", "T5", "T6", "T7" });
		DebugDY.NativeMethodInfoPtr_ColorLog_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_T6_T7_T8_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "ColorLog", "System.Void", new string[] { IL2CPP.RenderTypeName<DebugType>(false), "T1", "T2", "T3", "T4", "T5", "T6", "T7", "T8" });
		DebugDY.NativeMethodInfoPtr_ColorLog_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_T6_T7_T8_T9_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "ColorLog", "System.Void", new string[] { IL2CPP.RenderTypeName<DebugType>(false), "T1", "T2", "T3", "T4", "T5", "T6", "T7", "T8", "T9" });
		DebugDY.NativeMethodInfoPtr_ColorLog_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "ColorLog", "System.Void", new string[] { IL2CPP.RenderTypeName<DebugType>(false), "T1", "T2", "T3", "T4", "T5", "T6", "T7", "T8", "T9", "T10" });
		// The third run has no leading parameter. Its object-array entry is the one the ColorLog
		// wrapper invokes.
		DebugDY.NativeMethodInfoPtr_ColorLog_Public_Static_Void_ArrayOf_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, false, "ColorLog", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
		DebugDY.NativeMethodInfoPtr_ColorLog_Public_Static_Void_T1_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "ColorLog", "System.Void", new string[] { "T1" });
		DebugDY.NativeMethodInfoPtr_ColorLog_Public_Static_Void_T1_T2_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "ColorLog", "System.Void", new string[] { "T1", "T2" });
		DebugDY.NativeMethodInfoPtr_ColorLog_Public_Static_Void_T1_T2_T3_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "ColorLog", "System.Void", new string[] { "T1", "T2", "T3" });
		DebugDY.NativeMethodInfoPtr_ColorLog_Public_Static_Void_T1_T2_T3_T4_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "ColorLog", "System.Void", new string[] { "T1", "T2", "T3", "T4" });
		DebugDY.NativeMethodInfoPtr_ColorLog_Public_Static_Void_T1_T2_T3_T4_T5_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "ColorLog", "System.Void", new string[] { "T1", "T2", "T3", "T4", "T5" });
		DebugDY.NativeMethodInfoPtr_ColorLog_Public_Static_Void_T1_T2_T3_T4_T5_T6_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "ColorLog", "System.Void", new string[] { "T1", "T2", "T3", "T4", "T5", "T6" });
		DebugDY.NativeMethodInfoPtr_ColorLog_Public_Static_Void_T1_T2_T3_T4_T5_T6_T7_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "ColorLog", "System.Void", new string[] { "T1", "T2", "T3", "T4", "T5", "T6", "T7" });
		DebugDY.NativeMethodInfoPtr_ColorLog_Public_Static_Void_T1_T2_T3_T4_T5_T6_T7_T8_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "ColorLog", "System.Void", new string[] { "T1", "T2", "T3", "T4", "T5", "T6", "T7", "T8" });
		DebugDY.NativeMethodInfoPtr_ColorLog_Public_Static_Void_T1_T2_T3_T4_T5_T6_T7_T8_T9_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "ColorLog", "System.Void", new string[] { "T1", "T2", "T3", "T4", "T5", "T6", "T7", "T8", "T9" });
		DebugDY.NativeMethodInfoPtr_ColorLog_Public_Static_Void_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "ColorLog", "System.Void", new string[] { "T1", "T2", "T3", "T4", "T5", "T6", "T7", "T8", "T9", "T10" });
		// The fourth run leads with DebugColor alone. An entry here and one in the first run can
		// share a placeholder count yet still differ. For example, with T1 to T3 the first run's
		// list is DebugType, DebugColor and three placeholders, five entries, while this run's
		// list has four.
		DebugDY.NativeMethodInfoPtr_ColorLog_Public_Static_Void_DebugColor_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, false, "ColorLog", "System.Void", new string[] { IL2CPP.RenderTypeName<DebugColor>(false), IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
		DebugDY.NativeMethodInfoPtr_ColorLog_Public_Static_Void_DebugColor_T1_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "ColorLog", "System.Void", new string[] { IL2CPP.RenderTypeName<DebugColor>(false), "T1" });
		DebugDY.NativeMethodInfoPtr_ColorLog_Public_Static_Void_DebugColor_T1_T2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "ColorLog", "System.Void", new string[] { IL2CPP.RenderTypeName<DebugColor>(false), "T1", "T2" });
		DebugDY.NativeMethodInfoPtr_ColorLog_Public_Static_Void_DebugColor_T1_T2_T3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "ColorLog", "System.Void", new string[] { IL2CPP.RenderTypeName<DebugColor>(false), "T1", "T2", "T3" });
		DebugDY.NativeMethodInfoPtr_ColorLog_Public_Static_Void_DebugColor_T1_T2_T3_T4_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "ColorLog", "System.Void", new string[] { IL2CPP.RenderTypeName<DebugColor>(false), "T1", "T2", "T3", "T4" });
		DebugDY.NativeMethodInfoPtr_ColorLog_Public_Static_Void_DebugColor_T1_T2_T3_T4_T5_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "ColorLog", "System.Void", new string[] { IL2CPP.RenderTypeName<DebugColor>(false), "T1", "T2", "T3", "T4", "T5" });
		DebugDY.NativeMethodInfoPtr_ColorLog_Public_Static_Void_DebugColor_T1_T2_T3_T4_T5_T6_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "ColorLog", "System.Void", new string[] { IL2CPP.RenderTypeName<DebugColor>(false), "T1", "T2", "T3", "T4", "T5", "T6" });
		DebugDY.NativeMethodInfoPtr_ColorLog_Public_Static_Void_DebugColor_T1_T2_T3_T4_T5_T6_T7_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "ColorLog", "System.Void", new string[] { IL2CPP.RenderTypeName<DebugColor>(false), "T1", "T2", "T3", "T4", "T5", "T6", "T7" });
		DebugDY.NativeMethodInfoPtr_ColorLog_Public_Static_Void_DebugColor_T1_T2_T3_T4_T5_T6_T7_T8_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "ColorLog", "System.Void", new string[] { IL2CPP.RenderTypeName<DebugColor>(false), "T1", "T2", "T3", "T4", "T5", "T6", "T7", "T8" });
		DebugDY.NativeMethodInfoPtr_ColorLog_Public_Static_Void_DebugColor_T1_T2_T3_T4_T5_T6_T7_T8_T9_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "ColorLog", "System.Void", new string[] { IL2CPP.RenderTypeName<DebugColor>(false), "T1", "T2", "T3", "T4", "T5", "T6", "T7", "T8", "T9" });
		DebugDY.NativeMethodInfoPtr_ColorLog_Public_Static_Void_DebugColor_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "ColorLog", "System.Void", new string[] { IL2CPP.RenderTypeName<DebugColor>(false), "T1", "T2", "T3", "T4", "T5", "T6", "T7", "T8", "T9", "T10" });
		// LogNetWork takes six parameters in this order: a DebugType, a bool and four strings.
		DebugDY.NativeMethodInfoPtr_LogNetWork_Public_Static_Void_DebugType_Boolean_String_String_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, false, "LogNetWork", "System.Void", new string[] { IL2CPP.RenderTypeName<DebugType>(false), IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(false) });
		// HaveNetWorkLimit is matched with two string parameters and a bool return, in the same
		// order the HaveNetWorkLimit wrapper fills its two slots.
		DebugDY.NativeMethodInfoPtr_HaveNetWorkLimit_Private_Static_Boolean_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, false, "HaveNetWorkLimit", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(false) });
		// Both network-limit mutators take a single NetWorkLimitItem. The add method is looked up
		// under its spelled name, AddNetWorlLimit.
		DebugDY.NativeMethodInfoPtr_RemoveNetWorkLimit_Public_Static_Void_NetWorkLimitItem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, false, "RemoveNetWorkLimit", "System.Void", new string[] { IL2CPP.RenderTypeName<NetWorkLimitItem>(false) });
		DebugDY.NativeMethodInfoPtr_AddNetWorlLimit_Public_Static_Void_NetWorkLimitItem_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, false, "AddNetWorlLimit", "System.Void", new string[] { IL2CPP.RenderTypeName<NetWorkLimitItem>(false) });
		// isCanLog is matched by one DebugType parameter and a bool return.
		DebugDY.NativeMethodInfoPtr_isCanLog_Private_Static_Boolean_DebugType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, false, "isCanLog", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<DebugType>(false) });
		// GetString has one non-generic entry, used by the GetString wrapper, followed by generic
		// entries with one to ten placeholders, all returning the rendered string type.
		DebugDY.NativeMethodInfoPtr_GetString_Private_Static_String_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, false, "GetString", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
		DebugDY.NativeMethodInfoPtr_GetString_Private_Static_String_T1_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "GetString", IL2CPP.RenderTypeName<string>(false), new string[] { "T1" });
		DebugDY.NativeMethodInfoPtr_GetString_Private_Static_String_T1_T2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "GetString", IL2CPP.RenderTypeName<string>(false), new string[] { "T1", "T2" });
		DebugDY.NativeMethodInfoPtr_GetString_Private_Static_String_T1_T2_T3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "GetString", IL2CPP.RenderTypeName<string>(false), new string[] { "T1", "T2", "T3" });
		DebugDY.NativeMethodInfoPtr_GetString_Private_Static_String_T1_T2_T3_T4_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "GetString", IL2CPP.RenderTypeName<string>(false), new string[] { "T1", "T2", "T3", "T4" });
		DebugDY.NativeMethodInfoPtr_GetString_Private_Static_String_T1_T2_T3_T4_T5_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "GetString", IL2CPP.RenderTypeName<string>(false), new string[] { "T1", "T2", "T3", "T4", "T5" });
		DebugDY.NativeMethodInfoPtr_GetString_Private_Static_String_T1_T2_T3_T4_T5_T6_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "GetString", IL2CPP.RenderTypeName<string>(false), new string[] { "T1", "T2", "T3", "T4", "T5", "T6" });
		DebugDY.NativeMethodInfoPtr_GetString_Private_Static_String_T1_T2_T3_T4_T5_T6_T7_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "GetString", IL2CPP.RenderTypeName<string>(false), new string[] { "T1", "T2", "T3", "T4", "T5", "T6", "T7" });
		DebugDY.NativeMethodInfoPtr_GetString_Private_Static_String_T1_T2_T3_T4_T5_T6_T7_T8_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "GetString", IL2CPP.RenderTypeName<string>(false), new string[] { "T1", "T2", "T3", "T4", "T5", "T6", "T7", "T8" });
		DebugDY.NativeMethodInfoPtr_GetString_Private_Static_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "GetString", IL2CPP.RenderTypeName<string>(false), new string[] { "T1", "T2", "T3", "T4", "T5", "T6", "T7", "T8", "T9" });
		DebugDY.NativeMethodInfoPtr_GetString_Private_Static_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "GetString", IL2CPP.RenderTypeName<string>(false), new string[] { "T1", "T2", "T3", "T4", "T5", "T6", "T7", "T8", "T9", "T10" });
		// DebugLog takes a UnityEngine.LogType, then DebugType and DebugColor, then the message as
		// either an object array or one to ten placeholders.
		DebugDY.NativeMethodInfoPtr_DebugLog_Private_Static_Void_LogType_DebugType_DebugColor_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, false, "DebugLog", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.LogType>(false), IL2CPP.RenderTypeName<DebugType>(false), IL2CPP.RenderTypeName<DebugColor>(false), IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
		DebugDY.NativeMethodInfoPtr_DebugLog_Private_Static_Void_LogType_DebugType_DebugColor_T1_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "DebugLog", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.LogType>(false), IL2CPP.RenderTypeName<DebugType>(false), IL2CPP.RenderTypeName<DebugColor>(false), "T1" });
		DebugDY.NativeMethodInfoPtr_DebugLog_Private_Static_Void_LogType_DebugType_DebugColor_T1_T2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "DebugLog", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.LogType>(false), IL2CPP.RenderTypeName<DebugType>(false), IL2CPP.RenderTypeName<DebugColor>(false), "T1", "T2" });
		DebugDY.NativeMethodInfoPtr_DebugLog_Private_Static_Void_LogType_DebugType_DebugColor_T1_T2_T3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "DebugLog", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.LogType>(false), IL2CPP.RenderTypeName<DebugType>(false), IL2CPP.RenderTypeName<DebugColor>(false), "T1", "T2", "T3" });
		DebugDY.NativeMethodInfoPtr_DebugLog_Private_Static_Void_LogType_DebugType_DebugColor_T1_T2_T3_T4_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "DebugLog", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.LogType>(false), IL2CPP.RenderTypeName<DebugType>(false), IL2CPP.RenderTypeName<DebugColor>(false), "T1", "T2", "T3", "T4" });
		DebugDY.NativeMethodInfoPtr_DebugLog_Private_Static_Void_LogType_DebugType_DebugColor_T1_T2_T3_T4_T5_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "DebugLog", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.LogType>(false), IL2CPP.RenderTypeName<DebugType>(false), IL2CPP.RenderTypeName<DebugColor>(false), "T1", "T2", "T3", "T4", "T5" });
		DebugDY.NativeMethodInfoPtr_DebugLog_Private_Static_Void_LogType_DebugType_DebugColor_T1_T2_T3_T4_T5_T6_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "DebugLog", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.LogType>(false), IL2CPP.RenderTypeName<DebugType>(false), IL2CPP.RenderTypeName<DebugColor>(false), "T1", "T2", "T3", "T4", "T5", "T6" });
		DebugDY.NativeMethodInfoPtr_DebugLog_Private_Static_Void_LogType_DebugType_DebugColor_T1_T2_T3_T4_T5_T6_T7_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "DebugLog", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.LogType>(false), IL2CPP.RenderTypeName<DebugType>(false), IL2CPP.RenderTypeName<DebugColor>(false), "T1", "T2", "T3", "T4", "T5", "T6", "T7" });
		DebugDY.NativeMethodInfoPtr_DebugLog_Private_Static_Void_LogType_DebugType_DebugColor_T1_T2_T3_T4_T5_T6_T7_T8_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "DebugLog", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.LogType>(false), IL2CPP.RenderTypeName<DebugType>(false), IL2CPP.RenderTypeName<DebugColor>(false), "T1", "T2", "T3", "T4", "T5", "T6", "T7", "T8" });
		DebugDY.NativeMethodInfoPtr_DebugLog_Private_Static_Void_LogType_DebugType_DebugColor_T1_T2_T3_T4_T5_T6_T7_T8_T9_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "DebugLog", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.LogType>(false), IL2CPP.RenderTypeName<DebugType>(false), IL2CPP.RenderTypeName<DebugColor>(false), "T1", "T2", "T3", "T4", "T5", "T6", "T7", "T8", "T9" });
		DebugDY.NativeMethodInfoPtr_DebugLog_Private_Static_Void_LogType_DebugType_DebugColor_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, true, "DebugLog", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.LogType>(false), IL2CPP.RenderTypeName<DebugType>(false), IL2CPP.RenderTypeName<DebugColor>(false), "T1", "T2", "T3", "T4", "T5", "T6", "T7", "T8", "T9", "T10" });
		// LogHelper is looked up with LogType, string, DebugType and DebugColor in that order.
		// Because matching goes by the ordered parameter list, the same types in another order
		// would name a different signature.
		DebugDY.NativeMethodInfoPtr_LogHelper_Private_Static_Void_LogType_String_DebugType_DebugColor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDY>.NativeClassPtr, false, "LogHelper", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.LogType>(false), IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<DebugType>(false), IL2CPP.RenderTypeName<DebugColor>(false) });
	}

	/// <summary>
	/// The handles below are readonly, so only the static constructor can assign them, and code
	/// elsewhere sees the values it set. This one identifies the native field DebugTypeDict.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DebugTypeDict;

	/// <summary>
	/// Native field handle for NetWorkLimitLst, found by name on the class pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_NetWorkLimitLst;

	/// <summary>
	/// Native field handle for showMsg.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_showMsg;

	/// <summary>
	/// Native field handle for debugColorDict.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_debugColorDict;

	/// <summary>
	/// Native field handle for the field named resul, spelled as the lookup string gives it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_resul;

	/// <summary>
	/// Setter and getter handles share a trailing index per property: the CanLogOnRunCsharp pair
	/// ends in _0, the CanLogOnRunLua pair in _1, and the CanLogOnNoEditor pair in _2.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_CanLogOnRunCsharp_Public_Static_set_Void_Boolean_0;

	/// <summary>
	/// Read by the CanLogOnRunCsharp getter on every access.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CanLogOnRunCsharp_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CanLogOnRunLua_Public_Static_set_Void_Boolean_1;

	/// <summary>
	/// Read by the CanLogOnRunLua getter on every access.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CanLogOnRunLua_Public_Static_get_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_set_CanLogOnNoEditor_Public_Static_set_Void_Boolean_2;

	/// <summary>
	/// Read by the CanLogOnNoEditor getter on every access.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CanLogOnNoEditor_Public_Static_get_Boolean_2;

	/// <summary>
	/// Handle invoked by CanLog().
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CanLog_Public_Static_Boolean_0;

	/// <summary>
	/// Method handle for SetDebugActive with a DebugType and a bool.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetDebugActive_Public_Static_Void_DebugType_Boolean_0;

	/// <summary>
	/// In the Log handle names the parameter types are listed in order, so DebugType entries name
	/// it first, and ArrayOf_Object marks the non-generic form of each run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_DebugType_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_DebugType_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_DebugType_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_DebugType_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_DebugType_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_T6_T7_T8_0;

	private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_T6_T7_T8_T9_0;

	private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_0;

	/// <summary>
	/// Handle invoked by the Log wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_T1_T2_T3_T4_T5_T6_T7_T8_0;

	private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_T1_T2_T3_T4_T5_T6_T7_T8_T9_0;

	private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_0;

	/// <summary>
	/// The LogError handles mirror the Log set field for field.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_DebugType_ArrayOf_Object_1;

	private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_DebugType_T1_1;

	private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_DebugType_T1_T2_1;

	private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_DebugType_T1_T2_T3_1;

	private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_DebugType_T1_T2_T3_T4_1;

	private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_1;

	private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_T6_1;

	private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_T6_T7_1;

	private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_T6_T7_T8_1;

	private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_T6_T7_T8_T9_1;

	private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_1;

	/// <summary>
	/// Handle invoked by the LogError wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_ArrayOf_Object_1;

	private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_T1_1;

	private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_T1_T2_1;

	private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_T1_T2_T3_1;

	private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_T1_T2_T3_T4_1;

	private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_T1_T2_T3_T4_T5_1;

	private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_T1_T2_T3_T4_T5_T6_1;

	private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_T1_T2_T3_T4_T5_T6_T7_1;

	private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_T1_T2_T3_T4_T5_T6_T7_T8_1;

	private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_T1_T2_T3_T4_T5_T6_T7_T8_T9_1;

	private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_1;

	/// <summary>
	/// The LogWarning handles mirror the Log set field for field.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Static_Void_DebugType_ArrayOf_Object_2;

	private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Static_Void_DebugType_T1_2;

	private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Static_Void_DebugType_T1_T2_2;

	private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Static_Void_DebugType_T1_T2_T3_2;

	private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Static_Void_DebugType_T1_T2_T3_T4_2;

	private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_2;

	private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_T6_2;

	private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_T6_T7_2;

	private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_T6_T7_T8_2;

	private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_T6_T7_T8_T9_2;

	private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_2;

	/// <summary>
	/// Handle invoked by the LogWarning wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Static_Void_ArrayOf_Object_2;

	private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Static_Void_T1_2;

	private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Static_Void_T1_T2_2;

	private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Static_Void_T1_T2_T3_2;

	private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Static_Void_T1_T2_T3_T4_2;

	private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Static_Void_T1_T2_T3_T4_T5_2;

	private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Static_Void_T1_T2_T3_T4_T5_T6_2;

	private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Static_Void_T1_T2_T3_T4_T5_T6_T7_2;

	private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Static_Void_T1_T2_T3_T4_T5_T6_T7_T8_2;

	private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Static_Void_T1_T2_T3_T4_T5_T6_T7_T8_T9_2;

	private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Static_Void_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_2;

	/// <summary>
	/// ColorLog handles whose parameter lists start with both DebugType and DebugColor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ColorLog_Public_Static_Void_DebugType_DebugColor_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ColorLog_Public_Static_Void_DebugType_DebugColor_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_ColorLog_Public_Static_Void_DebugType_DebugColor_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_ColorLog_Public_Static_Void_DebugType_DebugColor_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ColorLog_Public_Static_Void_DebugType_DebugColor_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_ColorLog_Public_Static_Void_DebugType_DebugColor_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_ColorLog_Public_Static_Void_DebugType_DebugColor_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_ColorLog_Public_Static_Void_DebugType_DebugColor_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_ColorLog_Public_Static_Void_DebugType_DebugColor_T1_T2_T3_T4_T5_T6_T7_T8_0;

	private static readonly IntPtr NativeMethodInfoPtr_ColorLog_Public_Static_Void_DebugType_DebugColor_T1_T2_T3_T4_T5_T6_T7_T8_T9_0;

	private static readonly IntPtr NativeMethodInfoPtr_ColorLog_Public_Static_Void_DebugType_DebugColor_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_0;

	/// <summary>
	/// ColorLog handles led by DebugType only.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ColorLog_Public_Static_Void_DebugType_ArrayOf_Object_3;

	private static readonly IntPtr NativeMethodInfoPtr_ColorLog_Public_Static_Void_DebugType_T1_3;

	private static readonly IntPtr NativeMethodInfoPtr_ColorLog_Public_Static_Void_DebugType_T1_T2_3;

	private static readonly IntPtr NativeMethodInfoPtr_ColorLog_Public_Static_Void_DebugType_T1_T2_T3_3;

	private static readonly IntPtr NativeMethodInfoPtr_ColorLog_Public_Static_Void_DebugType_T1_T2_T3_T4_3;

	private static readonly IntPtr NativeMethodInfoPtr_ColorLog_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_3;

	private static readonly IntPtr NativeMethodInfoPtr_ColorLog_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_T6_3;

	private static readonly IntPtr NativeMethodInfoPtr_ColorLog_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_T6_T7_3;

	private static readonly IntPtr NativeMethodInfoPtr_ColorLog_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_T6_T7_T8_3;

	private static readonly IntPtr NativeMethodInfoPtr_ColorLog_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_T6_T7_T8_T9_3;

	private static readonly IntPtr NativeMethodInfoPtr_ColorLog_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_3;

	/// <summary>
	/// Handle invoked by the ColorLog wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ColorLog_Public_Static_Void_ArrayOf_Object_3;

	private static readonly IntPtr NativeMethodInfoPtr_ColorLog_Public_Static_Void_T1_3;

	private static readonly IntPtr NativeMethodInfoPtr_ColorLog_Public_Static_Void_T1_T2_3;

	private static readonly IntPtr NativeMethodInfoPtr_ColorLog_Public_Static_Void_T1_T2_T3_3;

	private static readonly IntPtr NativeMethodInfoPtr_ColorLog_Public_Static_Void_T1_T2_T3_T4_3;

	private static readonly IntPtr NativeMethodInfoPtr_ColorLog_Public_Static_Void_T1_T2_T3_T4_T5_3;

	private static readonly IntPtr NativeMethodInfoPtr_ColorLog_Public_Static_Void_T1_T2_T3_T4_T5_T6_3;

	private static readonly IntPtr NativeMethodInfoPtr_ColorLog_Public_Static_Void_T1_T2_T3_T4_T5_T6_T7_3;

	private static readonly IntPtr NativeMethodInfoPtr_ColorLog_Public_Static_Void_T1_T2_T3_T4_T5_T6_T7_T8_3;

	private static readonly IntPtr NativeMethodInfoPtr_ColorLog_Public_Static_Void_T1_T2_T3_T4_T5_T6_T7_T8_T9_3;

	private static readonly IntPtr NativeMethodInfoPtr_ColorLog_Public_Static_Void_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_3;

	/// <summary>
	/// ColorLog handles led by DebugColor only. Their names end with the same suffix as the
	/// DebugType-and-DebugColor set, and the parameter list spelled in each name keeps them
	/// distinct.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ColorLog_Public_Static_Void_DebugColor_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ColorLog_Public_Static_Void_DebugColor_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_ColorLog_Public_Static_Void_DebugColor_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_ColorLog_Public_Static_Void_DebugColor_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ColorLog_Public_Static_Void_DebugColor_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_ColorLog_Public_Static_Void_DebugColor_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_ColorLog_Public_Static_Void_DebugColor_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_ColorLog_Public_Static_Void_DebugColor_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_ColorLog_Public_Static_Void_DebugColor_T1_T2_T3_T4_T5_T6_T7_T8_0;

	private static readonly IntPtr NativeMethodInfoPtr_ColorLog_Public_Static_Void_DebugColor_T1_T2_T3_T4_T5_T6_T7_T8_T9_0;

	private static readonly IntPtr NativeMethodInfoPtr_ColorLog_Public_Static_Void_DebugColor_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_0;

	/// <summary>
	/// Handle for LogNetWork with its six parameters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LogNetWork_Public_Static_Void_DebugType_Boolean_String_String_String_String_0;

	/// <summary>
	/// Handle invoked by HaveNetWorkLimit.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HaveNetWorkLimit_Private_Static_Boolean_String_String_0;

	/// <summary>
	/// Handle invoked by RemoveNetWorkLimit.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RemoveNetWorkLimit_Public_Static_Void_NetWorkLimitItem_0;

	/// <summary>
	/// Handle invoked by AddNetWorlLimit.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddNetWorlLimit_Public_Static_Void_NetWorkLimitItem_1;

	/// <summary>
	/// Handle for isCanLog.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_isCanLog_Private_Static_Boolean_DebugType_0;

	/// <summary>
	/// Handle invoked by the GetString wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetString_Private_Static_String_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Private_Static_String_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Private_Static_String_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Private_Static_String_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Private_Static_String_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Private_Static_String_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Private_Static_String_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Private_Static_String_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Private_Static_String_T1_T2_T3_T4_T5_T6_T7_T8_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Private_Static_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Private_Static_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_0;

	/// <summary>
	/// DebugLog handles, ordered by placeholder count from none, for the array form, up to ten.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DebugLog_Private_Static_Void_LogType_DebugType_DebugColor_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_DebugLog_Private_Static_Void_LogType_DebugType_DebugColor_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_DebugLog_Private_Static_Void_LogType_DebugType_DebugColor_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_DebugLog_Private_Static_Void_LogType_DebugType_DebugColor_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_DebugLog_Private_Static_Void_LogType_DebugType_DebugColor_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_DebugLog_Private_Static_Void_LogType_DebugType_DebugColor_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_DebugLog_Private_Static_Void_LogType_DebugType_DebugColor_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_DebugLog_Private_Static_Void_LogType_DebugType_DebugColor_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_DebugLog_Private_Static_Void_LogType_DebugType_DebugColor_T1_T2_T3_T4_T5_T6_T7_T8_0;

	private static readonly IntPtr NativeMethodInfoPtr_DebugLog_Private_Static_Void_LogType_DebugType_DebugColor_T1_T2_T3_T4_T5_T6_T7_T8_T9_0;

	private static readonly IntPtr NativeMethodInfoPtr_DebugLog_Private_Static_Void_LogType_DebugType_DebugColor_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_0;

	/// <summary>
	/// Handle for LogHelper, the last one the static constructor assigns.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LogHelper_Private_Static_Void_LogType_String_DebugType_DebugColor_0;
}

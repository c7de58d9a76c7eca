/*
 * Exposes a class that lives in the IL2CPP runtime to managed code through the unhollower interop
 * library, reading and writing its static fields and resolving native handles for its generic
 * methods. Each static property getter asks the runtime for the field's current object pointer and
 * wraps it in a fresh managed proxy, and each setter hands the proxy's native pointer back to the
 * runtime, so the runtime field is the only shared state. The private nested classes each close
 * one generic method definition over a set of type arguments the first time their Pointer is read,
 * then keep that native method handle from then on. Ten of them serve the definitions whose
 * handles are named with DebugType, taking one to ten type arguments, and three serve the plain
 * forms taking one to three.
 */
using System;
using UnhollowerBaseLib;

public sealed partial class DebugDY : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a native object that already exists at address a rather than creating one; the pointer
	/// goes straight to the base, and nothing is allocated in the runtime here.
	/// </summary>
	public DebugDY(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Reads DebugDY's native class pointer, asks the runtime for the type it describes, and wraps
	/// that in an Il2CppSystem.Type. The new modifier hides the base member of the same name, and
	/// the false argument to Obsolete makes any use a compiler warning rather than an error.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public unsafe new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DebugDY>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Static map from DebugType to bool held in the runtime's static storage for DebugDY, not in a
	/// managed field. Reads and writes go to the runtime each time, so changes made by native code
	/// are seen on the next get.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<DebugType, bool> DebugTypeDict
	{
		get
		{
			IntPtr value;
			// The runtime copies the field's raw contents into value; the field holds a reference
			// type, so that content is an object pointer, not the dictionary itself.
			IL2CPP.il2cpp_field_static_get_value(DebugDY.NativeFieldInfoPtr_DebugTypeDict, (void*)(&value));
			IntPtr intPtr = value;
			// A zero pointer means the runtime field holds no object, so null is returned instead
			// of a proxy around address zero. Otherwise a new proxy is built on every read, so two
			// reads give distinct managed objects over the same native dictionary and reference
			// equality between them fails.
			Il2CppSystem.Collections.Generic.Dictionary<DebugType, bool> result = (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<DebugType, bool>(intPtr);
			return result;
		}
		set
		{
			// Stores the native pointer behind the given proxy into the field, so afterwards the
			// runtime field refers to the very object the proxy wraps, and edits made through
			// either side are seen by both.
			IL2CPP.il2cpp_field_static_set_value(DebugDY.NativeFieldInfoPtr_DebugTypeDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static list of NetWorkLimitItem entries, read and written by the same
	/// fetch-pointer-then-wrap pattern as DebugTypeDict, including null when the runtime field
	/// holds no object.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<NetWorkLimitItem> NetWorkLimitLst
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(DebugDY.NativeFieldInfoPtr_NetWorkLimitLst, (void*)(&value));
			IntPtr intPtr = value;
			Il2CppSystem.Collections.Generic.List<NetWorkLimitItem> result = (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<NetWorkLimitItem>(intPtr);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(DebugDY.NativeFieldInfoPtr_NetWorkLimitLst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static StringBuilder kept in the runtime; because each get wraps the same native builder,
	/// text appended through one returned proxy is visible through any later one until the setter
	/// replaces the object.
	/// </summary>
	public unsafe static Il2CppSystem.Text.StringBuilder showMsg
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(DebugDY.NativeFieldInfoPtr_showMsg, (void*)(&value));
			IntPtr intPtr = value;
			Il2CppSystem.Text.StringBuilder result = (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Text.StringBuilder(intPtr);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(DebugDY.NativeFieldInfoPtr_showMsg, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static map from DebugColor to string, accessed like the other static properties: each get
	/// returns null or a new proxy over the current native dictionary.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<DebugColor, string> debugColorDict
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(DebugDY.NativeFieldInfoPtr_debugColorDict, (void*)(&value));
			IntPtr intPtr = value;
			Il2CppSystem.Collections.Generic.Dictionary<DebugColor, string> result = (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<DebugColor, string>(intPtr);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(DebugDY.NativeFieldInfoPtr_debugColorDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second static StringBuilder, separate from showMsg because it reads through its own field
	/// info pointer; the two share a native object only if the same builder is assigned to both.
	/// </summary>
	public unsafe static Il2CppSystem.Text.StringBuilder resul
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(DebugDY.NativeFieldInfoPtr_resul, (void*)(&value));
			IntPtr intPtr = value;
			Il2CppSystem.Text.StringBuilder result = (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Text.StringBuilder(intPtr);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(DebugDY.NativeFieldInfoPtr_resul, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Caches the native handle of the one-type-argument instantiation of the definition whose
	/// handle is NativeMethodInfoPtr_Log_Public_Static_Void_DebugType_T1_0. As a private nested
	/// class it is reachable only from inside DebugDY, which reads the handle as
	/// MethodInfoStoreGeneric_Log_Public_Static_Void_DebugType_T1_0&lt;X&gt;.Pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Log_Public_Static_Void_DebugType_T1_0<T1>
	{
		/// <summary>
		/// C# runs a static constructor once per closed generic type, so this body runs at most
		/// once for each distinct T1, on first access to Pointer. For example, reading Pointer for
		/// A runs it, a second read for A reuses the stored handle, and a read for B runs it again
		/// for B.
		/// </summary>
		static MethodInfoStoreGeneric_Log_Public_Static_Void_DebugType_T1_0()
		{
			// The array length must equal the definition's number of generic parameters, here one,
			// for the instantiation to match the method.
			Il2CppReferenceArray<Il2CppSystem.Type> il2CppReferenceArray = new Il2CppReferenceArray<Il2CppSystem.Type>(1L);
			// Converts T1 to the runtime's own Type object by way of its native class pointer,
			// since MakeGenericMethod here takes an array of Il2CppSystem.Type, not managed
			// System.Type values.
			il2CppReferenceArray[0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr));
			// Wraps the open definition as a reflection MethodInfo, closes it over the array, then
			// turns the resulting reflection object back into a native method pointer; that
			// pointer, not the reflection object, is what gets kept.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(DebugDY.NativeMethodInfoPtr_Log_Public_Static_Void_DebugType_T1_0, Il2CppClassPointerStore<DebugDY>.NativeClassPtr)).MakeGenericMethod(il2CppReferenceArray)));
		}

		/// <summary>
		/// Assigned only in the static constructor, so after first use it stays fixed for this T1.
		/// </summary>
		internal static readonly IntPtr Pointer;
	}

	/// <summary>
	/// Same caching scheme for the two-argument form. Slots are filled in type-argument order, so
	/// for &lt;A, B&gt; slot 0 holds A's runtime type and slot 1 holds B's; swapping them would
	/// close the method over the types in the wrong positions.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Log_Public_Static_Void_DebugType_T1_T2_0<T1, T2>
	{
		static MethodInfoStoreGeneric_Log_Public_Static_Void_DebugType_T1_T2_0()
		{
			Il2CppReferenceArray<Il2CppSystem.Type> il2CppReferenceArray = new Il2CppReferenceArray<Il2CppSystem.Type>(2L);
			il2CppReferenceArray[0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr));
			il2CppReferenceArray[1] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr));
			// Each store pairs its own definition handle with an array of the same arity, so
			// changing one without the other breaks that match.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(DebugDY.NativeMethodInfoPtr_Log_Public_Static_Void_DebugType_T1_T2_0, Il2CppClassPointerStore<DebugDY>.NativeClassPtr)).MakeGenericMethod(il2CppReferenceArray)));
		}

		internal static readonly IntPtr Pointer;
	}

	/// <summary>
	/// Three-argument form; apart from the array length of three and its own definition handle, it
	/// follows the one-argument store step for step.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Log_Public_Static_Void_DebugType_T1_T2_T3_0<T1, T2, T3>
	{
		static MethodInfoStoreGeneric_Log_Public_Static_Void_DebugType_T1_T2_T3_0()
		{
			Il2CppReferenceArray<Il2CppSystem.Type> il2CppReferenceArray = new Il2CppReferenceArray<Il2CppSystem.Type>(3L);
			il2CppReferenceArray[0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr));
			il2CppReferenceArray[1] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr));
			il2CppReferenceArray[2] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr));
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(DebugDY.NativeMethodInfoPtr_Log_Public_Static_Void_DebugType_T1_T2_T3_0, Il2CppClassPointerStore<DebugDY>.NativeClassPtr)).MakeGenericMethod(il2CppReferenceArray)));
		}

		internal static readonly IntPtr Pointer;
	}

	/// <summary>
	/// Four-argument store; each distinct set of four type arguments is its own closed class and so
	/// gets its own handle, with nothing shared between, say, &lt;A, B, C, D&gt; and &lt;A, B, C,
	/// E&gt;.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Log_Public_Static_Void_DebugType_T1_T2_T3_T4_0<T1, T2, T3, T4>
	{
		static MethodInfoStoreGeneric_Log_Public_Static_Void_DebugType_T1_T2_T3_T4_0()
		{
			Il2CppReferenceArray<Il2CppSystem.Type> il2CppReferenceArray = new Il2CppReferenceArray<Il2CppSystem.Type>(4L);
			il2CppReferenceArray[0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr));
			il2CppReferenceArray[1] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr));
			il2CppReferenceArray[2] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr));
			il2CppReferenceArray[3] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr));
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(DebugDY.NativeMethodInfoPtr_Log_Public_Static_Void_DebugType_T1_T2_T3_T4_0, Il2CppClassPointerStore<DebugDY>.NativeClassPtr)).MakeGenericMethod(il2CppReferenceArray)));
		}

		internal static readonly IntPtr Pointer;
	}

	/// <summary>
	/// Five-argument store, built the same way; adding an arity means a new nested class with its
	/// own array size, slot assignments and definition handle, since none of them is parameterised
	/// by count.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Log_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_0<T1, T2, T3, T4, T5>
	{
		static MethodInfoStoreGeneric_Log_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_0()
		{
			Il2CppReferenceArray<Il2CppSystem.Type> il2CppReferenceArray = new Il2CppReferenceArray<Il2CppSystem.Type>(5L);
			il2CppReferenceArray[0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr));
			il2CppReferenceArray[1] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr));
			il2CppReferenceArray[2] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr));
			il2CppReferenceArray[3] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr));
			il2CppReferenceArray[4] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr));
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(DebugDY.NativeMethodInfoPtr_Log_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_0, Il2CppClassPointerStore<DebugDY>.NativeClassPtr)).MakeGenericMethod(il2CppReferenceArray)));
		}

		internal static readonly IntPtr Pointer;
	}

	/// <summary>
	/// Six-argument store; slots 0 to 5 take T1 to T6 in order.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Log_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_T6_0<T1, T2, T3, T4, T5, T6>
	{
		static MethodInfoStoreGeneric_Log_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_T6_0()
		{
			Il2CppReferenceArray<Il2CppSystem.Type> il2CppReferenceArray = new Il2CppReferenceArray<Il2CppSystem.Type>(6L);
			il2CppReferenceArray[0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr));
			il2CppReferenceArray[1] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr));
			il2CppReferenceArray[2] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr));
			il2CppReferenceArray[3] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr));
			il2CppReferenceArray[4] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr));
			il2CppReferenceArray[5] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr));
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(DebugDY.NativeMethodInfoPtr_Log_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_T6_0, Il2CppClassPointerStore<DebugDY>.NativeClassPtr)).MakeGenericMethod(il2CppReferenceArray)));
		}

		internal static readonly IntPtr Pointer;
	}

	/// <summary>
	/// Seven-argument store, with slots 0 to 6 for T1 to T7.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Log_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_T6_T7_0<T1, T2, T3, T4, T5, T6, T7>
	{
		static MethodInfoStoreGeneric_Log_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_T6_T7_0()
		{
			Il2CppReferenceArray<Il2CppSystem.Type> il2CppReferenceArray = new Il2CppReferenceArray<Il2CppSystem.Type>(7L);
			il2CppReferenceArray[0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr));
			il2CppReferenceArray[1] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr));
			il2CppReferenceArray[2] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr));
			il2CppReferenceArray[3] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr));
			il2CppReferenceArray[4] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr));
			il2CppReferenceArray[5] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr));
			il2CppReferenceArray[6] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T7>.NativeClassPtr));
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(DebugDY.NativeMethodInfoPtr_Log_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_T6_T7_0, Il2CppClassPointerStore<DebugDY>.NativeClassPtr)).MakeGenericMethod(il2CppReferenceArray)));
		}

		internal static readonly IntPtr Pointer;
	}

	/// <summary>
	/// Eight-argument store, with slots 0 to 7 for T1 to T8.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Log_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_T6_T7_T8_0<T1, T2, T3, T4, T5, T6, T7, T8>
	{
		static MethodInfoStoreGeneric_Log_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_T6_T7_T8_0()
		{
			Il2CppReferenceArray<Il2CppSystem.Type> il2CppReferenceArray = new Il2CppReferenceArray<Il2CppSystem.Type>(8L);
			il2CppReferenceArray[0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr));
			il2CppReferenceArray[1] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr));
			il2CppReferenceArray[2] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr));
			il2CppReferenceArray[3] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr));
			il2CppReferenceArray[4] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr));
			il2CppReferenceArray[5] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr));
			il2CppReferenceArray[6] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T7>.NativeClassPtr));
			il2CppReferenceArray[7] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T8>.NativeClassPtr));
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(DebugDY.NativeMethodInfoPtr_Log_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_T6_T7_T8_0, Il2CppClassPointerStore<DebugDY>.NativeClassPtr)).MakeGenericMethod(il2CppReferenceArray)));
		}

		internal static readonly IntPtr Pointer;
	}

	/// <summary>
	/// Nine-argument store, with slots 0 to 8 for T1 to T9.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Log_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_T6_T7_T8_T9_0<T1, T2, T3, T4, T5, T6, T7, T8, T9>
	{
		static MethodInfoStoreGeneric_Log_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_T6_T7_T8_T9_0()
		{
			Il2CppReferenceArray<Il2CppSystem.Type> il2CppReferenceArray = new Il2CppReferenceArray<Il2CppSystem.Type>(9L);
			il2CppReferenceArray[0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr));
			il2CppReferenceArray[1] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr));
			il2CppReferenceArray[2] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr));
			il2CppReferenceArray[3] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr));
			il2CppReferenceArray[4] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr));
			il2CppReferenceArray[5] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr));
			il2CppReferenceArray[6] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T7>.NativeClassPtr));
			il2CppReferenceArray[7] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T8>.NativeClassPtr));
			il2CppReferenceArray[8] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T9>.NativeClassPtr));
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(DebugDY.NativeMethodInfoPtr_Log_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_T6_T7_T8_T9_0, Il2CppClassPointerStore<DebugDY>.NativeClassPtr)).MakeGenericMethod(il2CppReferenceArray)));
		}

		internal static readonly IntPtr Pointer;
	}

	/// <summary>
	/// Ten-argument store, the widest of the DebugType forms, with slots 0 to 9 for T1 to T10.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Log_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_0<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>
	{
		static MethodInfoStoreGeneric_Log_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_0()
		{
			// The long literal 10L fixes the array at ten slots, indices 0 to 9, matching the ten
			// assignments below.
			Il2CppReferenceArray<Il2CppSystem.Type> il2CppReferenceArray = new Il2CppReferenceArray<Il2CppSystem.Type>(10L);
			il2CppReferenceArray[0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr));
			il2CppReferenceArray[1] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr));
			il2CppReferenceArray[2] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr));
			il2CppReferenceArray[3] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr));
			il2CppReferenceArray[4] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr));
			il2CppReferenceArray[5] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr));
			il2CppReferenceArray[6] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T7>.NativeClassPtr));
			il2CppReferenceArray[7] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T8>.NativeClassPtr));
			il2CppReferenceArray[8] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T9>.NativeClassPtr));
			il2CppReferenceArray[9] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T10>.NativeClassPtr));
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(DebugDY.NativeMethodInfoPtr_Log_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_0, Il2CppClassPointerStore<DebugDY>.NativeClassPtr)).MakeGenericMethod(il2CppReferenceArray)));
		}

		internal static readonly IntPtr Pointer;
	}

	/// <summary>
	/// Begins the second family, keyed by the definition handle
	/// NativeMethodInfoPtr_Log_Public_Static_Void_T1_0 rather than the DebugType one. Its cache is
	/// separate, so resolving a type in one family does not resolve it in the other.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Log_Public_Static_Void_T1_0<T1>
	{
		static MethodInfoStoreGeneric_Log_Public_Static_Void_T1_0()
		{
			Il2CppReferenceArray<Il2CppSystem.Type> il2CppReferenceArray = new Il2CppReferenceArray<Il2CppSystem.Type>(1L);
			il2CppReferenceArray[0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr));
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(DebugDY.NativeMethodInfoPtr_Log_Public_Static_Void_T1_0, Il2CppClassPointerStore<DebugDY>.NativeClassPtr)).MakeGenericMethod(il2CppReferenceArray)));
		}

		internal static readonly IntPtr Pointer;
	}

	/// <summary>
	/// Two-argument store of the second family, slot 0 for T1 and slot 1 for T2.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Log_Public_Static_Void_T1_T2_0<T1, T2>
	{
		static MethodInfoStoreGeneric_Log_Public_Static_Void_T1_T2_0()
		{
			Il2CppReferenceArray<Il2CppSystem.Type> il2CppReferenceArray = new Il2CppReferenceArray<Il2CppSystem.Type>(2L);
			il2CppReferenceArray[0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr));
			il2CppReferenceArray[1] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr));
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(DebugDY.NativeMethodInfoPtr_Log_Public_Static_Void_T1_T2_0, Il2CppClassPointerStore<DebugDY>.NativeClassPtr)).MakeGenericMethod(il2CppReferenceArray)));
		}

		internal static readonly IntPtr Pointer;
	}

	/// <summary>
	/// Three-argument store of the second family, the widest one there, with slots 0 to 2 for T1 to
	/// T3.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Log_Public_Static_Void_T1_T2_T3_0<T1, T2, T3>
	{
		static MethodInfoStoreGeneric_Log_Public_Static_Void_T1_T2_T3_0()
		{
			Il2CppReferenceArray<Il2CppSystem.Type> il2CppReferenceArray = new Il2CppReferenceArray<Il2CppSystem.Type>(3L);
			il2CppReferenceArray[0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr));
			il2CppReferenceArray[1] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr));
			il2CppReferenceArray[2] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr));
			// DebugDY's class pointer is passed along with the definition handle so the runtime
			// knows which class owns the method when it builds the reflection object.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(DebugDY.NativeMethodInfoPtr_Log_Public_Static_Void_T1_T2_T3_0, Il2CppClassPointerStore<DebugDY>.NativeClassPtr)).MakeGenericMethod(il2CppReferenceArray)));
		}

		internal static readonly IntPtr Pointer;
	}
}

#pragma warning disable CS0109
using System;
using UnhollowerBaseLib;

public sealed partial class DebugDY : Il2CppSystem.Object
{
	/// <summary>
	/// Holder for the two-argument DebugType overload. It is never constructed; only its static
	/// field is read. C# keeps separate statics for each closed generic type, so &lt;int,
	/// string&gt; and &lt;string, int&gt; each get their own Pointer, and each is resolved once.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_LogWarning_Public_Static_Void_DebugType_T1_T2_2<T1, T2>
	{
		/// <summary>
		/// Resolution runs from the inside out. il2cpp_method_get_object turns the open method
		/// handle and DebugDY's native class into a reflection object, which is wrapped as
		/// Il2CppSystem.Reflection.MethodInfo. MakeGenericMethod closes it over Type objects built
		/// from each argument's class pointer via il2cpp_class_get_type and
		/// Type.internal_from_handle. The closed MethodInfo becomes a raw pointer again, and
		/// il2cpp_method_get_from_reflection extracts the native handle stored here. The array
		/// order must follow T1, T2 because the method binds its type arguments by position.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LogWarning_Public_Static_Void_DebugType_T1_T2_2, Il2CppClassPointerStore<DebugDY>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[2]
		{
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Three-argument holder of the DebugType family. Its Pointer is separate from the two-argument
	/// holder's because it resolves a different open method field.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_LogWarning_Public_Static_Void_DebugType_T1_T2_T3_2<T1, T2, T3>
	{
		/// <summary>
		/// The chain matches the two-argument holder but uses a three-slot array. For &lt;int,
		/// float, string&gt; the slots hold the runtime Types of int, float and string in that
		/// order, and Pointer is the handle for that exact instantiation.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LogWarning_Public_Static_Void_DebugType_T1_T2_T3_2, Il2CppClassPointerStore<DebugDY>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[3]
		{
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Four-argument DebugType holder. The CLR runs a type initializer once even if several threads
	/// touch the class at the same moment, so concurrent first calls still resolve Pointer only
	/// once.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_LogWarning_Public_Static_Void_DebugType_T1_T2_T3_T4_2<T1, T2, T3, T4>
	{
		/// <summary>
		/// The array length of four has to equal the open method's generic parameter count. The
		/// array is then filled positionally from T1 through T4.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LogWarning_Public_Static_Void_DebugType_T1_T2_T3_T4_2, Il2CppClassPointerStore<DebugDY>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[4]
		{
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Five-argument DebugType holder. Like the other holders, it does no work until something
	/// reads Pointer, so unused argument combinations cost nothing.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_LogWarning_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_2<T1, T2, T3, T4, T5>
	{
		/// <summary>
		/// If any step in this chain throws, .NET reports the failure as
		/// TypeInitializationException. Every later read of this closed holder's Pointer throws
		/// again, because a failed type initializer is not retried.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LogWarning_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_2, Il2CppClassPointerStore<DebugDY>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[5]
		{
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Six-argument DebugType holder. It pairs with
	/// NativeMethodInfoPtr_LogWarning_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_T6_2 and with no
	/// other open method.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_LogWarning_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_T6_2<T1, T2, T3, T4, T5, T6>
	{
		/// <summary>
		/// Six slots, filled from the class pointers of T1 through T6. Each slot reads
		/// Il2CppClassPointerStore for its own argument, so repeated types such as &lt;int, int,
		/// int, int, int, int&gt; simply produce six identical entries.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LogWarning_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_T6_2, Il2CppClassPointerStore<DebugDY>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[6]
		{
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Seven-argument DebugType holder. Its Pointer is cached per closed type, like all the others.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_LogWarning_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_T6_T7_2<T1, T2, T3, T4, T5, T6, T7>
	{
		/// <summary>
		/// The array is sized seven. When changing the arity of this holder, the array size, the
		/// initializer entries and the generic parameter list must all change together.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LogWarning_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_T6_T7_2, Il2CppClassPointerStore<DebugDY>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[7]
		{
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T7>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Eight-argument DebugType holder. Each distinct ordered tuple of eight types gets its own
	/// one-time resolution.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_LogWarning_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_T6_T7_T8_2<T1, T2, T3, T4, T5, T6, T7, T8>
	{
		/// <summary>
		/// Eight runtime Types go into MakeGenericMethod in declaration order, T1 first and T8
		/// last, before the closed method is turned back into a native handle.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LogWarning_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_T6_T7_T8_2, Il2CppClassPointerStore<DebugDY>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[8]
		{
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T7>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T8>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Nine-argument DebugType holder. It follows the same one-time, per-tuple caching pattern.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_LogWarning_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_T6_T7_T8_T9_2<T1, T2, T3, T4, T5, T6, T7, T8, T9>
	{
		/// <summary>
		/// Nine entries, one per type parameter. A tenth entry here would not match the open
		/// method, which is why the ten-argument case has its own holder and field below.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LogWarning_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_T6_T7_T8_T9_2, Il2CppClassPointerStore<DebugDY>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[9]
		{
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T7>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T8>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T9>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Largest holder in the DebugType family, covering ten type arguments. No holder in this
	/// family takes more.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_LogWarning_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_2<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>
	{
		/// <summary>
		/// Ten slots, T1 through T10. The open method comes from the ten-argument
		/// NativeMethodInfoPtr field, so this Pointer can only describe a ten-type instantiation.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LogWarning_Public_Static_Void_DebugType_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_2, Il2CppClassPointerStore<DebugDY>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[10]
		{
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T7>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T8>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T9>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T10>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// First of the six holders without DebugType in the name. They resolve from a separate set of
	/// open method fields, so a pointer from one family cannot stand in for the other, even at an
	/// equal argument count.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_LogWarning_Public_Static_Void_T1_2<T1>
	{
		/// <summary>
		/// With one type argument the array has a single slot. For &lt;int&gt;, Pointer ends up as
		/// the native handle of the method instantiated over int alone.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LogWarning_Public_Static_Void_T1_2, Il2CppClassPointerStore<DebugDY>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1]
		{
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Two-argument holder of the plain family. Its array has the same shape as the DebugType
	/// two-argument holder's, but it starts from a different open method.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_LogWarning_Public_Static_Void_T1_T2_2<T1, T2>
	{
		/// <summary>
		/// The open method comes from NativeMethodInfoPtr_LogWarning_Public_Static_Void_T1_T2_2 and
		/// is closed over T1 and then T2. Swapping the arguments yields another closed holder with
		/// its own handle.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LogWarning_Public_Static_Void_T1_T2_2, Il2CppClassPointerStore<DebugDY>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[2]
		{
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Three-argument plain holder. It is resolved lazily on its first read and then reused.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_LogWarning_Public_Static_Void_T1_T2_T3_2<T1, T2, T3>
	{
		/// <summary>
		/// Three runtime Types fill the array in order before MakeGenericMethod runs. The returned
		/// MethodInfo goes through the same pointer conversion as every other holder.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LogWarning_Public_Static_Void_T1_T2_T3_2, Il2CppClassPointerStore<DebugDY>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[3]
		{
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Four-argument plain holder. It keeps one cached pointer per ordered quadruple of types.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_LogWarning_Public_Static_Void_T1_T2_T3_T4_2<T1, T2, T3, T4>
	{
		/// <summary>
		/// Four slots built from the class pointers of T1 through T4. The count must match the open
		/// method's generic parameter count.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LogWarning_Public_Static_Void_T1_T2_T3_T4_2, Il2CppClassPointerStore<DebugDY>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[4]
		{
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Five-argument plain holder. It mirrors the five-argument DebugType holder's structure but
	/// resolves from its own NativeMethodInfoPtr field.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_LogWarning_Public_Static_Void_T1_T2_T3_T4_T5_2<T1, T2, T3, T4, T5>
	{
		/// <summary>
		/// Five runtime Types, in declaration order, close the open method before its native handle
		/// is extracted and stored.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LogWarning_Public_Static_Void_T1_T2_T3_T4_T5_2, Il2CppClassPointerStore<DebugDY>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[5]
		{
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Largest holder in the plain family, covering six type arguments. No plain holder takes more.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_LogWarning_Public_Static_Void_T1_T2_T3_T4_T5_T6_2<T1, T2, T3, T4, T5, T6>
	{
		/// <summary>
		/// Six slots, T1 through T6, feed MakeGenericMethod. As everywhere in this class, an
		/// exception here makes this closed holder permanently unusable for the rest of the
		/// process.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LogWarning_Public_Static_Void_T1_T2_T3_T4_T5_T6_2, Il2CppClassPointerStore<DebugDY>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[6]
		{
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr))
		}))));
	}
}

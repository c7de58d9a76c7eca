/*
 * Wraps native runtime objects nested inside ZMImplGS so that managed code can read and write
 * their fields and call their methods through IL2CPP. Each wrapper's static constructor resolves
 * its native class from ZMImplGS's class pointer, initializes that class, and then looks up field
 * and method handles by name; every accessor and invoke afterwards depends on those handles.
 * Static members go through il2cpp_field_static_get_value and il2cpp_field_static_set_value.
 * Instance members add a field offset to the object's native address. Native method calls pass
 * their arguments as a pointer array and rethrow any native exception returned through an out
 * pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace IxvaRia.SolteMex.Unity;

public partial class ZMImplGS : Il2CppSystem.Object
{
	public sealed partial class ObjectCompilerGeneratedNPrivateSealedObAc1ID2StZhObAcICUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Builds a runtime Type from the native class pointer stored by the static constructor, so
		/// it only gives a meaningful result after that constructor has run.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1ID2StZhObAcICUnique>.NativeClassPtr));

		/// <summary>
		/// Exposes the native static field looked up as "&lt;&gt;9": a read wraps its current
		/// pointer and a write replaces it.
		/// </summary>
		public static unsafe ObjectCompilerGeneratedNPrivateSealedObAc1ID2StZhObAcICUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1ID2StZhObAcICUnique_0
		{
			get
			{
				IntPtr pointer;
				// The native call copies the field's pointer-sized value into the local, so the
				// field handle must already have been resolved by the static constructor.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1ID2StZhObAcICUnique_0, &pointer);
				// A zero pointer maps to null. Otherwise every read creates a fresh wrapper, so
				// two reads of the same native object give different managed instances.
				return pointer == IntPtr.Zero ? null : new ObjectCompilerGeneratedNPrivateSealedObAc1ID2StZhObAcICUnique(pointer);
			}
			set
			{
				// Stores the native address of the given wrapper into the static field; the
				// managed wrapper object itself is not kept.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1ID2StZhObAcICUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same read and write pattern for the delegate held in "&lt;&gt;9__15_1", typed
		/// as an action that takes a string-to-object dictionary.
		/// </summary>
		public static unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object>> field_Public_Static_Action_1_IDictionary_2_String_Object_0
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Action_1_IDictionary_2_String_Object_0, &pointer);
				return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action<Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Action_1_IDictionary_2_String_Object_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Backs the field "&lt;&gt;9__16_0". field_Public_Static_Action_1 below backs
		/// "&lt;&gt;9__16_1", and both use the same Action wrapper type, so only the field handle
		/// tells them apart.
		/// </summary>
		public static unsafe Il2CppSystem.Action field_Public_Static_Action_0
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Action_0, &pointer);
				return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Action_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action field_Public_Static_Action_1
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Action_1, &pointer);
				return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Action_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Backs "&lt;&gt;9__20_0", a delegate over IConversionResult, with the same null-on-zero
		/// read.
		/// </summary>
		public static unsafe EldalixDelegate<IConversionResult> field_Public_Static_EldalixDelegate_1_IConversionResult_0
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_EldalixDelegate_1_IConversionResult_0, &pointer);
				return pointer == IntPtr.Zero ? null : new EldalixDelegate<IConversionResult>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_EldalixDelegate_1_IConversionResult_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Backs "&lt;&gt;9__21_0", an action that takes two strings.
		/// </summary>
		public static unsafe Il2CppSystem.Action<string, string> field_Public_Static_Action_2_String_String_0
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Action_2_String_String_0, &pointer);
				return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action<string, string>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Action_2_String_String_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object at the given address without allocating anything or
		/// running any native constructor.
		/// </summary>
		public unsafe ObjectCompilerGeneratedNPrivateSealedObAc1ID2StZhObAcICUnique(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs once before the type is first used; every accessor and invoke above reads the
		/// handles it sets.
		/// </summary>
		static ObjectCompilerGeneratedNPrivateSealedObAc1ID2StZhObAcICUnique()
		{
			// Finds the nested native type named "<>c" inside ZMImplGS's class. This needs
			// ZMImplGS's class pointer to be set already, and every later step depends on the
			// result.
			Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1ID2StZhObAcICUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZMImplGS>.NativeClassPtr, "<>c");
			// Runs the native class's static initializer, so the static field reads above see
			// initialized values rather than defaults.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1ID2StZhObAcICUnique>.NativeClassPtr);
			// Field lookups match the exact native name; each handle is tied to one of the
			// properties above.
			NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1ID2StZhObAcICUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1ID2StZhObAcICUnique>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr_field_Public_Static_Action_1_IDictionary_2_String_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1ID2StZhObAcICUnique>.NativeClassPtr, "<>9__15_1");
			NativeFieldInfoPtr_field_Public_Static_Action_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1ID2StZhObAcICUnique>.NativeClassPtr, "<>9__16_0");
			NativeFieldInfoPtr_field_Public_Static_Action_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1ID2StZhObAcICUnique>.NativeClassPtr, "<>9__16_1");
			NativeFieldInfoPtr_field_Public_Static_EldalixDelegate_1_IConversionResult_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1ID2StZhObAcICUnique>.NativeClassPtr, "<>9__20_0");
			NativeFieldInfoPtr_field_Public_Static_Action_2_String_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1ID2StZhObAcICUnique>.NativeClassPtr, "<>9__21_0");
			// Methods are matched by name, return type name and rendered parameter type names; the
			// empty array means the method takes no parameters.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1ID2StZhObAcICUnique>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
			// Parameter types are rendered to native type-name strings so that overloads with
			// different signatures resolve to distinct handles.
			NativeMethodInfoPtr_Method_Internal_Void_IDictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1ID2StZhObAcICUnique>.NativeClassPtr, isGeneric: false, "<Init>b__15_1", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object>>(false) });
			NativeMethodInfoPtr_Method_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1ID2StZhObAcICUnique>.NativeClassPtr, isGeneric: false, "<SetGameServer>b__16_0", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1ID2StZhObAcICUnique>.NativeClassPtr, isGeneric: false, "<SetGameServer>b__16_1", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_IConversionResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1ID2StZhObAcICUnique>.NativeClassPtr, isGeneric: false, "<LogInWithFacebook>b__20_0", "System.Void", new string[] { IL2CPP.RenderTypeName<IConversionResult>(false) });
			// Two rendered string entries select the overload that takes exactly two strings.
			NativeMethodInfoPtr_Method_Internal_Void_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1ID2StZhObAcICUnique>.NativeClassPtr, isGeneric: false, "<LogInWithMobile>b__21_0", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(false) });
		}
	}

	/// <summary>
	/// Holds the zmUser value captured for the Eldalix login callback, which receives an
	/// IConversionResult.
	/// </summary>
	[ObfuscatedName("IxvaRia.SolteMex.Unity.ZMImplGS/<>c__DisplayClass19_0")]
	public sealed class ObjectCompilerGeneratedNPrivateSealedStzmUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for "zmUser", resolved in the static constructor; the property adds this
		/// field's offset to the object's address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_zmUser;

		/// <summary>
		/// Handle for the native parameterless .ctor, which the public parameterless constructor
		/// invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// Handle for "&lt;LogInWithEldalix&gt;b__0", which
		/// Method_Internal_Void_IConversionResult_0 invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IConversionResult_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedStzmUnique>.NativeClassPtr));

		public unsafe string zmUser
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object, so the
				// offset is never added to zero. For example, an object at base address B with
				// field offset 16 gives its slot at B+16.
				IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zmUser);
				// The slot holds a native string pointer, which is converted to a managed string
				// on every read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer);
			}
			set
			{
				// Computes the slot the same way, then converts the managed value into a native
				// string and writes that string's pointer directly into the slot.
				IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zmUser);
				*(IntPtr*)fieldPointer = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe ObjectCompilerGeneratedNPrivateSealedStzmUnique(IntPtr pointer)
			: base(pointer)
		{
		}

		static ObjectCompilerGeneratedNPrivateSealedStzmUnique()
		{
			// Resolves the native type "<>c__DisplayClass19_0" nested in ZMImplGS, in the same
			// resolve, initialize and look-up order as the other wrappers.
			Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedStzmUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZMImplGS>.NativeClassPtr, "<>c__DisplayClass19_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedStzmUnique>.NativeClassPtr);
			NativeFieldInfoPtr_zmUser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedStzmUnique>.NativeClassPtr, "zmUser");
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedStzmUnique>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_IConversionResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedStzmUnique>.NativeClassPtr, isGeneric: false, "<LogInWithEldalix>b__0", "System.Void", new string[] { IL2CPP.RenderTypeName<IConversionResult>(false) });
		}

		/// <summary>
		/// Allocates a native instance first and wraps it through the pointer constructor; only
		/// then is the native .ctor run on it as a separate step.
		/// </summary>
		public unsafe ObjectCompilerGeneratedNPrivateSealedStzmUnique()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedStzmUnique>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Passes a null argument array because the .ctor takes no parameters; any native
			// exception is written into intPtr.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Rethrows as a managed exception when intPtr is non-zero; the native object has
			// already been allocated even if this throws.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards result to the bound native method on this instance, passing it as a raw object
		/// pointer.
		/// </summary>
		public unsafe void Method_Internal_Void_IConversionResult_0(IConversionResult result)
		{
			// Validates this up front so that a wrapper without a native object fails before the
			// argument array is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Builds a one-slot argument array on the stack to match the single IConversionResult
			// parameter; the slot holds an object pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			// il2cpp_runtime_invoke takes the method handle, the instance pointer and the argument
			// array, and reports any native exception through intPtr.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_IConversionResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Wraps "&lt;&gt;c__DisplayClass22_0", which holds a zmUser string and an
	/// EldalixDelegate&lt;IBindResult&gt; handler, along with a method that takes IBindResult.
	/// </summary>
	[ObfuscatedName("IxvaRia.SolteMex.Unity.ZMImplGS/<>c__DisplayClass22_0")]
	public sealed class ObjectCompilerGeneratedNPrivateSealedStzmZh1IBhaUnique : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_zmUser;

		/// <summary>
		/// Field handle for "handler". Unlike the zmUser slot, this slot holds an object pointer,
		/// so no string conversion happens.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_handler;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IBindResult_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedStzmZh1IBhaUnique>.NativeClassPtr));

		public unsafe string zmUser
		{
			get
			{
				IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zmUser);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer);
			}
			set
			{
				IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zmUser);
				*(IntPtr*)fieldPointer = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe EldalixDelegate<IBindResult> handler
		{
			get
			{
				// Uses the same offset computation as zmUser; the slot value is read before
				// choosing between null and a new wrapper.
				IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler);
				IntPtr pointer = *(IntPtr*)fieldPointer;
				// Zero means no handler is stored; otherwise each read builds a new wrapper around
				// the same native delegate.
				return pointer == IntPtr.Zero ? null : new EldalixDelegate<IBindResult>(pointer);
			}
			set
			{
				// Writes the delegate's native address into the slot.
				IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler);
				*(IntPtr*)fieldPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe ObjectCompilerGeneratedNPrivateSealedStzmZh1IBhaUnique(IntPtr pointer)
			: base(pointer)
		{
		}

		static ObjectCompilerGeneratedNPrivateSealedStzmZh1IBhaUnique()
		{
			// Resolves the native type "<>c__DisplayClass22_0"; both field lookups below need this
			// class pointer.
			Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedStzmZh1IBhaUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZMImplGS>.NativeClassPtr, "<>c__DisplayClass22_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedStzmZh1IBhaUnique>.NativeClassPtr);
			NativeFieldInfoPtr_zmUser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedStzmZh1IBhaUnique>.NativeClassPtr, "zmUser");
			NativeFieldInfoPtr_handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedStzmZh1IBhaUnique>.NativeClassPtr, "handler");
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedStzmZh1IBhaUnique>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
			// Looks up "<BindEldaLixToCurMoible>b__0" with a single IBindResult parameter.
			NativeMethodInfoPtr_Method_Internal_Void_IBindResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedStzmZh1IBhaUnique>.NativeClassPtr, isGeneric: false, "<BindEldaLixToCurMoible>b__0", "System.Void", new string[] { IL2CPP.RenderTypeName<IBindResult>(false) });
		}

		/// <summary>
		/// Follows the same allocate-then-construct sequence as the parameterless constructor of
		/// the zmUser-only wrapper above.
		/// </summary>
		public unsafe ObjectCompilerGeneratedNPrivateSealedStzmZh1IBhaUnique()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedStzmZh1IBhaUnique>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the same invocation pattern as the IConversionResult forwarder, but with an
		/// IBindResult argument in the single slot.
		/// </summary>
		public unsafe void Method_Internal_Void_IBindResult_0(IBindResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_IBindResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[ObfuscatedName("IxvaRia.SolteMex.Unity.ZMImplGS/<>c__DisplayClass23_0")]
	public sealed partial class ObjectCompilerGeneratedNPrivateSealedAc2StcoStUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for "convertSuccessCallback", resolved in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_convertSuccessCallback;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IConversionResult_0;

		/// <summary>
		/// Uses the same resolve, initialize and look-up order as the other wrappers, passing the
		/// generic flag positionally as false.
		/// </summary>
		static ObjectCompilerGeneratedNPrivateSealedAc2StcoStUnique()
		{
			// Resolves the native type "<>c__DisplayClass23_0" nested in ZMImplGS; the later
			// lookups need this pointer.
			Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedAc2StcoStUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZMImplGS>.NativeClassPtr, "<>c__DisplayClass23_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedAc2StcoStUnique>.NativeClassPtr);
			NativeFieldInfoPtr_convertSuccessCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedAc2StcoStUnique>.NativeClassPtr, "convertSuccessCallback");
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedAc2StcoStUnique>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// Looks up "<ConvertFacebookToMobile>b__0" with a single IConversionResult parameter.
			NativeMethodInfoPtr_Method_Internal_Void_IConversionResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedAc2StcoStUnique>.NativeClassPtr, false, "<ConvertFacebookToMobile>b__0", "System.Void", new string[] { IL2CPP.RenderTypeName<IConversionResult>(false) });
		}
	}
}

/*
 * Gives managed code access to a native IL2CPP class's static fields and to three of its nested
 * classes. Each static field is read or written as one pointer-sized slot through a field-info
 * pointer. A zero slot becomes null; any other value is wrapped in a new managed wrapper. The
 * nested classes forward calls to native methods through il2cpp_runtime_invoke and rethrow any
 * native exception afterwards. Their static constructors resolve class, field and method pointers
 * by name, and every accessor relies on those pointers being set first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSys = Il2CppSystem;

namespace IxvaRia.SolteMex.Unity
{
	public partial class ZMImplGS : Il2CppSystem.Object
	{
		/// <summary>
		/// Static native delegate slot. The getter copies the raw pointer out of the field, and the
		/// setter stores the native pointer behind the given wrapper.
		/// </summary>
		public unsafe static Il2CppSys.EventHandler<ZMImplGS.ErrorEventArgs> ErrorOccuredHandler
		{
			get
			{
				IntPtr value;
				// The runtime copies the field's pointer-sized value into the stack local whose
				// address is passed here.
				IL2CPP.il2cpp_field_static_get_value(ZMImplGS.NativeFieldInfoPtr_ErrorOccuredHandler, &value);
				IntPtr intPtr = value;
				Il2CppSys.EventHandler<ZMImplGS.ErrorEventArgs> result;
				// A zero slot means the native field holds no object, so null is returned instead
				// of a wrapper around address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read builds a new wrapper, so two reads return distinct managed objects
					// around the same native delegate.
					result = new Il2CppSys.EventHandler<ZMImplGS.ErrorEventArgs>(intPtr);
				}
				return result;
			}
			set
			{
				// The field receives the wrapper's native pointer, so later native reads see the
				// same object that the managed caller passed in.
				IL2CPP.il2cpp_field_static_set_value(ZMImplGS.NativeFieldInfoPtr_ErrorOccuredHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as the handler above, for the static errorsBase slot.
		/// </summary>
		public unsafe static ErrorsBase errorsBase
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(ZMImplGS.NativeFieldInfoPtr_errorsBase, (void*)(&value));
				IntPtr intPtr = value;
				ErrorsBase result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ErrorsBase(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ZMImplGS.NativeFieldInfoPtr_errorsBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The interface wrapper is built straight from the pointer. The getter makes no check of
		/// the native object's actual type.
		/// </summary>
		public unsafe static Il2CppSys.Collections.Generic.IDictionary<string, Il2CppSys.Object> accountBindInfo
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(ZMImplGS.NativeFieldInfoPtr_accountBindInfo, &value);
				IntPtr intPtr = value;
				Il2CppSys.Collections.Generic.IDictionary<string, Il2CppSys.Object> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSys.Collections.Generic.IDictionary<string, Il2CppSys.Object>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ZMImplGS.NativeFieldInfoPtr_accountBindInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same null-or-wrap pattern for the static initType slot.
		/// </summary>
		public unsafe static InitHelper initType
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(ZMImplGS.NativeFieldInfoPtr_initType, (void*)(&value));
				IntPtr intPtr = value;
				InitHelper result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new InitHelper(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ZMImplGS.NativeFieldInfoPtr_initType, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The setter swaps the static array reference itself. Changing elements through a wrapper
		/// returned by the getter is a separate operation.
		/// </summary>
		public unsafe static Il2CppStructArray<byte> signKey
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(ZMImplGS.NativeFieldInfoPtr_signKey, &value);
				IntPtr intPtr = value;
				Il2CppStructArray<byte> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStructArray<byte>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ZMImplGS.NativeFieldInfoPtr_signKey, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The string is converted on every read. The setter makes a native string from the managed
		/// one and stores its pointer.
		/// </summary>
		public unsafe static string CachedEldalixAccount
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(ZMImplGS.NativeFieldInfoPtr_CachedEldalixAccount, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ZMImplGS.NativeFieldInfoPtr_CachedEldalixAccount, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Event argument type that carries two native string fields.
		/// </summary>
		public class ErrorEventArgs : Il2CppSystem.EventArgs
		{
			/// <summary>
			/// Allocates a bare native object of this class, then runs its native parameterless
			/// constructor on it, so the fields are set up by native code.
			/// </summary>
			public unsafe ErrorEventArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZMImplGS.ErrorEventArgs>.NativeClassPtr))
			{
				IntPtr value = default(IntPtr);
				void* ptr = null;
				// The null argument array matches the zero-parameter constructor found in the
				// static constructor.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ZMImplGS.ErrorEventArgs.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, (void**)ptr, ref value);
				// Any exception raised by the native constructor comes back through value and is
				// rethrown here as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// The order here matters. The nested class is found through the outer class's pointer,
			/// then initialised, and only after that are its fields and constructor looked up by
			/// name.
			/// </summary>
			static ErrorEventArgs()
			{
				Il2CppClassPointerStore<ZMImplGS.ErrorEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZMImplGS>.NativeClassPtr, "ErrorEventArgs");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZMImplGS.ErrorEventArgs>.NativeClassPtr);
				ZMImplGS.ErrorEventArgs.NativeFieldInfoPtr_errorCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMImplGS.ErrorEventArgs>.NativeClassPtr, "errorCode");
				ZMImplGS.ErrorEventArgs.NativeFieldInfoPtr_errorMsg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMImplGS.ErrorEventArgs>.NativeClassPtr, "errorMsg");
				// Finds the instance constructor that takes an empty parameter list and returns
				// System.Void.
				ZMImplGS.ErrorEventArgs.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMImplGS.ErrorEventArgs>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			}

			/// <summary>
			/// Wraps a native object that already exists, without running any native constructor.
			/// </summary>
			public ErrorEventArgs(IntPtr ptr) : base(ptr)
			{
			}

			/// <summary>
			/// Builds a reflection Type from this class's native handle each time it is read.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSys.Type Il2CppType
			{
				get
				{
					return Il2CppSys.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZMImplGS.ErrorEventArgs>.NativeClassPtr));
				}
			}

			/// <summary>
			/// The field's address is this.Pointer plus the offset reported by the runtime, and
			/// that offset is fetched again on each access.
			/// </summary>
			public unsafe string errorCode
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(ZMImplGS.ErrorEventArgs.NativeFieldInfoPtr_errorCode));
					return IL2CPP.Il2CppStringToManaged(value);
				}
				// A new native string is created from value, and its pointer is written directly
				// into the object's field.
				set
				{
					*(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(ZMImplGS.ErrorEventArgs.NativeFieldInfoPtr_errorCode)) = IL2CPP.ManagedStringToIl2Cpp(value);
				}
			}

			/// <summary>
			/// Same offset-based access as errorCode, for the errorMsg field.
			/// </summary>
			public unsafe string errorMsg
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(ZMImplGS.ErrorEventArgs.NativeFieldInfoPtr_errorMsg));
					return IL2CPP.Il2CppStringToManaged(value);
				}
				set
				{
					*(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(ZMImplGS.ErrorEventArgs.NativeFieldInfoPtr_errorMsg)) = IL2CPP.ManagedStringToIl2Cpp(value);
				}
			}

			/// <summary>
			/// Field and method handles resolved once in the static constructor and read by every
			/// accessor above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_errorCode;

			private static readonly IntPtr NativeFieldInfoPtr_errorMsg;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
		}

		[Serializable]
		[ObfuscatedName("IxvaRia.SolteMex.Unity.ZMImplGS/<>c")]
		public sealed partial class ObjectCompilerGeneratedNPrivateSealedObAc1ID2StZhObAcICUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a native instance of this class, then invokes its native constructor with
			/// no arguments.
			/// </summary>
			public unsafe ObjectCompilerGeneratedNPrivateSealedObAc1ID2StZhObAcICUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZMImplGS.ObjectCompilerGeneratedNPrivateSealedObAc1ID2StZhObAcICUnique>.NativeClassPtr))
			{
				IntPtr value = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ZMImplGS.ObjectCompilerGeneratedNPrivateSealedObAc1ID2StZhObAcICUnique.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, (void**)ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Forwards one dictionary argument to the matching native method. The argument slot
			/// holds the dictionary's native pointer.
			/// </summary>
			public unsafe void Method_Internal_Void_IDictionary_2_String_Object_0(Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> info)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				// il2cpp_runtime_invoke reads its arguments from an array of pointers. For a
				// reference-type parameter, the slot holds the object pointer itself.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(info);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ZMImplGS.ObjectCompilerGeneratedNPrivateSealedObAc1ID2StZhObAcICUnique.NativeMethodInfoPtr_Method_Internal_Void_IDictionary_2_String_Object_0, this.Pointer, (void**)ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Takes no arguments, so a null argument array is passed.
			/// </summary>
			public unsafe void Method_Internal_Void_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ZMImplGS.ObjectCompilerGeneratedNPrivateSealedObAc1ID2StZhObAcICUnique.NativeMethodInfoPtr_Method_Internal_Void_0, this.Pointer, (void**)ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Same call shape as Method_Internal_Void_0, but it targets a separate native method
			/// handle.
			/// </summary>
			public unsafe void Method_Internal_Void_1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ZMImplGS.ObjectCompilerGeneratedNPrivateSealedObAc1ID2StZhObAcICUnique.NativeMethodInfoPtr_Method_Internal_Void_1, this.Pointer, (void**)ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Passes the result object's native pointer in a one-slot argument array.
			/// </summary>
			public unsafe void Method_Internal_Void_IConversionResult_0(IConversionResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ZMImplGS.ObjectCompilerGeneratedNPrivateSealedObAc1ID2StZhObAcICUnique.NativeMethodInfoPtr_Method_Internal_Void_IConversionResult_0, this.Pointer, (void**)ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Each string becomes a new native string. The slots follow the parameter order, acct
			/// first and then pwd.
			/// </summary>
			public unsafe void Method_Internal_Void_String_String_0(string acct, string pwd)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				void** ptr = stackalloc void*[2];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(acct);
				ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(pwd);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ZMImplGS.ObjectCompilerGeneratedNPrivateSealedObAc1ID2StZhObAcICUnique.NativeMethodInfoPtr_Method_Internal_Void_String_String_0, this.Pointer, (void**)ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Handles for this class's static fields.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1ID2StZhObAcICUnique_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_1_IDictionary_2_String_Object_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_1;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_EldalixDelegate_1_IConversionResult_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_2_String_String_0;

			/// <summary>
			/// Handles for the constructor and the methods that the wrappers above invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IDictionary_2_String_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IConversionResult_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_String_0;
		}

		/// <summary>
		/// Native class looked up by the nested name "&lt;&gt;c__DisplayClass15_0". It holds a
		/// login delegate and a method that takes two strings.
		/// </summary>
		[ObfuscatedName("IxvaRia.SolteMex.Unity.ZMImplGS/<>c__DisplayClass15_0")]
		public sealed class ObjectCompilerGeneratedNPrivateSealedAc2StloStUnique : Il2CppSystem.Object
		{
			public unsafe ObjectCompilerGeneratedNPrivateSealedAc2StloStUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZMImplGS.ObjectCompilerGeneratedNPrivateSealedAc2StloStUnique>.NativeClassPtr))
			{
				IntPtr value = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ZMImplGS.ObjectCompilerGeneratedNPrivateSealedAc2StloStUnique.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, (void**)ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Marshals both strings into a two-slot argument array and invokes the native method
			/// resolved as "&lt;Init&gt;b__0".
			/// </summary>
			public unsafe void Method_Internal_Void_String_String_0(string mobileUser, string mobilePass)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				void** ptr = stackalloc void*[2];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(mobileUser);
				ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(mobilePass);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ZMImplGS.ObjectCompilerGeneratedNPrivateSealedAc2StloStUnique.NativeMethodInfoPtr_Method_Internal_Void_String_String_0, this.Pointer, (void**)ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Resolves this class from the outer class and initialises it, then looks up its login
			/// field, its constructor and "&lt;Init&gt;b__0".
			/// </summary>
			static ObjectCompilerGeneratedNPrivateSealedAc2StloStUnique()
			{
				Il2CppClassPointerStore<ZMImplGS.ObjectCompilerGeneratedNPrivateSealedAc2StloStUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZMImplGS>.NativeClassPtr, "<>c__DisplayClass15_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZMImplGS.ObjectCompilerGeneratedNPrivateSealedAc2StloStUnique>.NativeClassPtr);
				ZMImplGS.ObjectCompilerGeneratedNPrivateSealedAc2StloStUnique.NativeFieldInfoPtr_login = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMImplGS.ObjectCompilerGeneratedNPrivateSealedAc2StloStUnique>.NativeClassPtr, "login");
				ZMImplGS.ObjectCompilerGeneratedNPrivateSealedAc2StloStUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMImplGS.ObjectCompilerGeneratedNPrivateSealedAc2StloStUnique>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
				// The two-string parameter list has to match the native method's signature
				// exactly, or the lookup does not find the intended overload.
				ZMImplGS.ObjectCompilerGeneratedNPrivateSealedAc2StloStUnique.NativeMethodInfoPtr_Method_Internal_Void_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMImplGS.ObjectCompilerGeneratedNPrivateSealedAc2StloStUnique>.NativeClassPtr, false, "<Init>b__0", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<string>(false),
					IL2CPP.RenderTypeName<string>(false)
				});
			}

			public ObjectCompilerGeneratedNPrivateSealedAc2StloStUnique(IntPtr ptr) : base(ptr)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSys.Type Il2CppType
			{
				get
				{
					return Il2CppSys.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZMImplGS.ObjectCompilerGeneratedNPrivateSealedAc2StloStUnique>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Delegate stored in an instance field. A zero field reads as null, and any other
			/// value is wrapped in a new Action wrapper.
			/// </summary>
			public unsafe Il2CppSys.Action<string, string> login
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(ZMImplGS.ObjectCompilerGeneratedNPrivateSealedAc2StloStUnique.NativeFieldInfoPtr_login));
					Il2CppSys.Action<string, string> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSys.Action<string, string>(intPtr);
					}
					return result;
				}
				// Writes the delegate's native pointer directly at the field's offset.
				set
				{
					*(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(ZMImplGS.ObjectCompilerGeneratedNPrivateSealedAc2StloStUnique.NativeFieldInfoPtr_login)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Handles filled by the static constructor above. The login accessor and the method
			/// wrappers use them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_login;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_String_0;
		}
	}
}

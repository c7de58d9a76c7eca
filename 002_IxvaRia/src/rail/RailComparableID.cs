/*
 * Wraps a native IL2CPP object of class rail.RailComparableID so managed code can use it. Each
 * method packs its arguments as native pointers, calls the matching native method through
 * il2cpp_runtime_invoke, rethrows any native exception, then unboxes or converts the returned
 * object. The static constructor must run first, because it looks up the class pointer and every
 * field and method handle by name and stores them in static fields that the members read. Field
 * access skips method calls: Nil goes through the runtime's static field functions, and id_ reads
 * and writes raw memory at the field's offset inside the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace rail
{
	/// <summary>
	/// Holds no managed state of its own; the base class keeps the native object pointer that the
	/// members pass to the runtime.
	/// </summary>
	public class RailComparableID : Il2CppSystem.Object
	{
		/// <summary>
		/// Runtime handle for the static Nil field, resolved by name in the static constructor; the
		/// Nil property reads and writes through it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Nil;

		/// <summary>
		/// Handle for the instance field id_, used only to ask the runtime for the field's byte
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_id_;

		/// <summary>
		/// Method handles are resolved by name, return type and parameter types, so overloads such
		/// as the two Equals and two op_Explicit entries each get their own handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_RailComparableID_RailComparableID_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_RailComparableID_RailComparableID_1;

		private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_RailComparableID_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_UInt64_RailComparableID_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_RailComparableID_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_RailComparableID_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the native class pointer into a runtime type object through its type
				// handle.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RailComparableID>.NativeClassPtr));
			}
		}

		public static unsafe RailComparableID Nil
		{
			get
			{
				IntPtr intPtr;
				// The static field holds an object reference, so its value is copied into a local
				// pointer-sized slot.
				IL2CPP.il2cpp_field_static_get_value(RailComparableID.NativeFieldInfoPtr_Nil, (void*)(&intPtr));
				// An unset field maps to null instead of a wrapper around a zero pointer.
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				// Each read builds a fresh wrapper, so two reads of Nil give different managed
				// objects; comparing them with == goes to native code.
				return new RailComparableID(intPtr);
			}
			set
			{
				// Stores the native pointer of the given wrapper into the static field.
				IL2CPP.il2cpp_field_static_set_value(RailComparableID.NativeFieldInfoPtr_Nil, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe ulong id_
		{
			get
			{
				// The address is the object's native base pointer plus the offset the runtime
				// reports; with an offset of 16, the value is the eight bytes starting 16 bytes
				// into the object.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(RailComparableID.NativeFieldInfoPtr_id_));
				// Reads the value straight from memory without calling any native method.
				return *(ulong*)intPtr;
			}
			// Writes the eight bytes in place, with no native call.
			set
			{
				*(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(RailComparableID.NativeFieldInfoPtr_id_)) = value;
			}
		}

		/// <summary>
		/// Allocates the native object first through the pointer constructor, then runs the native
		/// parameterless constructor on it.
		/// </summary>
		public unsafe RailComparableID()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailComparableID>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(RailComparableID.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
			// If the native constructor raised, the exception slot is non-zero and is rethrown
			// here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe bool IsValid()
		{
			// The returned pointer is discarded; the same call is repeated as the invocation
			// target below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = default(IntPtr);
			// Instance method with no arguments, so the argument array is null; the runtime
			// returns the bool boxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RailComparableID.NativeMethodInfoPtr_IsValid_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Unboxing yields a pointer to the raw bool inside the boxed result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe bool Equals(Il2CppSystem.Object other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack, holding the other object's native pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)((nint)ptr) + (ulong)(nint)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)other);
			// The method is looked up on this object's actual class, so a native override of
			// Equals is the one that runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), RailComparableID.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe int GetHashCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// Dispatched virtually like Equals; the boxed int is unboxed and read as four bytes.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), RailComparableID.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Declaring this operator replaces reference equality for the type, so every x == y,
		/// including a test against null, makes a native call.
		/// </summary>
		public static unsafe bool operator ==(RailComparableID x, RailComparableID y)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)((nint)ptr) + (ulong)(nint)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)x);
			*(IntPtr*)((ulong)((nint)ptr) + (ulong)(nint)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)y);
			// Static method: the target object pointer is zero and both operands travel in the
			// two-slot argument array.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RailComparableID.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_RailComparableID_RailComparableID_0, (IntPtr)0, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public static unsafe bool operator !=(RailComparableID x, RailComparableID y)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)((nint)ptr) + (ulong)(nint)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)x);
			*(IntPtr*)((ulong)((nint)ptr) + (ulong)(nint)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)y);
			// Same layout as equality, but it calls the native inequality operator instead of
			// negating the equality result.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RailComparableID.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_RailComparableID_RailComparableID_1, (IntPtr)0, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Converts by calling the native conversion operator instead of reading id_ directly.
		/// </summary>
		public static unsafe explicit operator ulong(RailComparableID that)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)((nint)ptr) + (ulong)(nint)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)that);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RailComparableID.NativeMethodInfoPtr_op_Explicit_Public_Static_UInt64_RailComparableID_0, (IntPtr)0, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed result is read as an unsigned 64-bit value.
			return *(ulong*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Typed overload with its own handle, separate from the object overload; it is still
		/// resolved by virtual lookup.
		/// </summary>
		public unsafe bool Equals(RailComparableID other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)((nint)ptr) + (ulong)(nint)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)other);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), RailComparableID.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_RailComparableID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe int CompareTo(RailComparableID other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)((nint)ptr) + (ulong)(nint)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)other);
			// The int comes back boxed like the other results and is unboxed below.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), RailComparableID.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_RailComparableID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), RailComparableID.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The result is a native string reference, so it is converted to a managed string
			// instead of being unboxed.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		static RailComparableID()
		{
			// The class is found by assembly, namespace and name; this step comes first because
			// every later lookup takes the class pointer.
			Il2CppClassPointerStore<RailComparableID>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailComparableID");
			// Asks the runtime to run the native class's static initialization before any handle
			// is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailComparableID>.NativeClassPtr);
			RailComparableID.NativeFieldInfoPtr_Nil = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailComparableID>.NativeClassPtr, "Nil");
			RailComparableID.NativeFieldInfoPtr_id_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailComparableID>.NativeClassPtr, "id_");
			RailComparableID.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailComparableID>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// Parameter types are rendered as type name strings, so this lookup is told apart from
			// the parameterless constructor.
			RailComparableID.NativeMethodInfoPtr_Method_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailComparableID>.NativeClassPtr, false, ".ctor", "System.Void", IL2CPP.RenderTypeName<ulong>(false));
			RailComparableID.NativeMethodInfoPtr_IsValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailComparableID>.NativeClassPtr, false, "IsValid", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			RailComparableID.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailComparableID>.NativeClassPtr, false, "Equals", IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false));
			RailComparableID.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailComparableID>.NativeClassPtr, false, "GetHashCode", IL2CPP.RenderTypeName<int>(false), new string[0]);
			RailComparableID.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_RailComparableID_RailComparableID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailComparableID>.NativeClassPtr, false, "op_Equality", IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<RailComparableID>(false), IL2CPP.RenderTypeName<RailComparableID>(false));
			RailComparableID.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_RailComparableID_RailComparableID_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailComparableID>.NativeClassPtr, false, "op_Inequality", IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<RailComparableID>(false), IL2CPP.RenderTypeName<RailComparableID>(false));
			RailComparableID.NativeMethodInfoPtr_op_Explicit_Public_Static_RailComparableID_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailComparableID>.NativeClassPtr, false, "op_Explicit", IL2CPP.RenderTypeName<RailComparableID>(false), IL2CPP.RenderTypeName<ulong>(false));
			RailComparableID.NativeMethodInfoPtr_op_Explicit_Public_Static_UInt64_RailComparableID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailComparableID>.NativeClassPtr, false, "op_Explicit", IL2CPP.RenderTypeName<ulong>(false), IL2CPP.RenderTypeName<RailComparableID>(false));
			RailComparableID.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_RailComparableID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailComparableID>.NativeClassPtr, false, "Equals", IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<RailComparableID>(false));
			RailComparableID.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_RailComparableID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailComparableID>.NativeClassPtr, false, "CompareTo", IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<RailComparableID>(false));
			RailComparableID.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailComparableID>.NativeClassPtr, false, "ToString", IL2CPP.RenderTypeName<string>(false), new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the Nil getter
		/// and the parameterless constructor both go through it.
		/// </summary>
		public RailComparableID(IntPtr ptr)
			: base(ptr)
		{
		}
	}
}

/*
 * Wraps native IL2CPP delegate-adapter classes nested in DelegateFactory so managed code can
 * create them and call into them, each wrapper deriving from LuaInterface.LuaDelegate. Each nested
 * type's static constructor finds its native class by name under DelegateFactory and initializes
 * it. It then caches native method handles, matched by method name, return type and parameter type
 * names. The public constructors allocate a raw native object, run the cached native constructor
 * on it with arguments packed into a stack array, and turn any native exception into a managed
 * one. Call and CallWithSelf follow the same invoke-and-check path and unbox the native return
 * value.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public partial class DelegateFactory : Il2CppSystem.Object
{
	public partial class DG_Tweening_Core_DOSetter_UnityEngine_RectOffset_Event : LuaInterface.LuaDelegate
	{
		/// <summary>
		/// The second Obsolete argument is false, so callers get a warning, not an error. The
		/// property turns the cached native class pointer into a type handle and then into an
		/// Il2CppSystem.Type.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DG_Tweening_Core_DOSetter_UnityEngine_RectOffset_Event>.NativeClassPtr));

		static unsafe DG_Tweening_Core_DOSetter_UnityEngine_RectOffset_Event()
		{
			// The class pointer must be stored first, because every later step in this constructor
			// passes it in. The lookup uses DelegateFactory's native class as the parent and the
			// nested type's name as the key.
			Il2CppClassPointerStore<DG_Tweening_Core_DOSetter_UnityEngine_RectOffset_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "DG_Tweening_Core_DOSetter_UnityEngine_RectOffset_Event");
			// Runs the native class's static initialization before any cached handle is used, so
			// native constructors invoked later act on an initialized class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DG_Tweening_Core_DOSetter_UnityEngine_RectOffset_Event>.NativeClassPtr);
			// The two constructor handles differ only in their parameter lists: this one takes a
			// single LuaFunction, and the next takes a LuaFunction followed by a LuaTable.
			NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_Core_DOSetter_UnityEngine_RectOffset_Event>.NativeClassPtr, false, ".ctor", "System.Void", IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false));
			NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_Core_DOSetter_UnityEngine_RectOffset_Event>.NativeClassPtr, false, ".ctor", "System.Void", IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false), IL2CPP.RenderTypeName<LuaInterface.LuaTable>(false));
			// Call and CallWithSelf have the same signature, one RectOffset argument and a void
			// return, so only the method name separates these two lookups.
			NativeMethodInfoPtr_Call_Public_Void_RectOffset_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_Core_DOSetter_UnityEngine_RectOffset_Event>.NativeClassPtr, false, "Call", "System.Void", IL2CPP.RenderTypeName<UnityEngine.RectOffset>(false));
			NativeMethodInfoPtr_CallWithSelf_Public_Void_RectOffset_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_Core_DOSetter_UnityEngine_RectOffset_Event>.NativeClassPtr, false, "CallWithSelf", "System.Void", IL2CPP.RenderTypeName<UnityEngine.RectOffset>(false));
		}

		/// <summary>
		/// Passes an existing native object pointer straight to LuaDelegate, with no allocation and
		/// no native constructor call.
		/// </summary>
		public DG_Tweening_Core_DOSetter_UnityEngine_RectOffset_Event(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Adapter wrapper whose native Call and CallWithSelf take an int and return a bool.
	/// </summary>
	public class System_Predicate_int_Event : LuaInterface.LuaDelegate
	{
		/// <summary>
		/// Handle of the single-LuaFunction native constructor, assigned once in the static
		/// constructor and read by the matching public constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;

		/// <summary>
		/// Handles for Call and CallWithSelf are resolved with a bool return and one int parameter
		/// and kept for the life of the type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Boolean_Int32_1;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<System_Predicate_int_Event>.NativeClassPtr));

		/// <summary>
		/// Builds a new native adapter bound to func. The chained constructor allocates the native
		/// object, and this body then runs the native constructor on it.
		/// </summary>
		public unsafe System_Predicate_int_Event(LuaInterface.LuaFunction func)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<System_Predicate_int_Event>.NativeClassPtr))
		{
			// exc stays zero unless the native call throws, in which case the runtime writes the
			// native exception object into it.
			IntPtr exc = default(IntPtr);
			// One slot, because the native constructor takes one argument; for a reference-type
			// argument the slot holds the object pointer itself.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)func);
			// The invoke target comes from this, which by now wraps the freshly allocated native
			// object from the chained constructor.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// A nonzero exc becomes a managed exception, so a failure in the native constructor
			// propagates out of this constructor.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same steps as the one-argument constructor, but also hands a LuaTable to the native
		/// two-argument constructor.
		/// </summary>
		public unsafe System_Predicate_int_Event(LuaInterface.LuaFunction func, LuaInterface.LuaTable self)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<System_Predicate_int_Event>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Two slots, filled in the order of the native signature: func at index 0, self at
			// index 1. Swapping them would pass objects of the wrong types to the native
			// constructor.
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)func);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)self);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before the type is first used. Order matters because class initialization and
		/// every method lookup take the class pointer stored on the first line.
		/// </summary>
		static unsafe System_Predicate_int_Event()
		{
			Il2CppClassPointerStore<System_Predicate_int_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "System_Predicate_int_Event");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<System_Predicate_int_Event>.NativeClassPtr);
			NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Predicate_int_Event>.NativeClassPtr, false, ".ctor", "System.Void", IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false));
			NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Predicate_int_Event>.NativeClassPtr, false, ".ctor", "System.Void", IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false), IL2CPP.RenderTypeName<LuaInterface.LuaTable>(false));
			// The return type is given as the rendered name of bool, and the parameter as the
			// rendered name of int; the lookup matches all of these together with the method name.
			NativeMethodInfoPtr_Call_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Predicate_int_Event>.NativeClassPtr, false, "Call", IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<int>(false));
			NativeMethodInfoPtr_CallWithSelf_Public_Boolean_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Predicate_int_Event>.NativeClassPtr, false, "CallWithSelf", IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<int>(false));
		}

		/// <summary>
		/// Hands the raw native pointer to LuaDelegate; the allocating constructors above reach the
		/// base through this one after il2cpp_object_new.
		/// </summary>
		public System_Predicate_int_Event(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Adapter wrapper whose native Call and CallWithSelf take an int and return nothing.
	/// </summary>
	public class System_Action_int_Event : LuaInterface.LuaDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;

		private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_Int32_1;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<System_Action_int_Event>.NativeClassPtr));

		/// <summary>
		/// Creates a native adapter bound to func alone, with no LuaTable argument.
		/// </summary>
		public unsafe System_Action_int_Event(LuaInterface.LuaFunction func)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<System_Action_int_Event>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)func);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Checked before returning, so a constructor that fails natively never yields a usable
			// wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Variant that also passes self to the native two-argument constructor, after func.
		/// </summary>
		public unsafe System_Action_int_Event(LuaInterface.LuaFunction func, LuaInterface.LuaTable self)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<System_Action_int_Event>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)func);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)self);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static unsafe System_Action_int_Event()
		{
			Il2CppClassPointerStore<System_Action_int_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "System_Action_int_Event");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<System_Action_int_Event>.NativeClassPtr);
			NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Action_int_Event>.NativeClassPtr, false, ".ctor", "System.Void", IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false));
			NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Action_int_Event>.NativeClassPtr, false, ".ctor", "System.Void", IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false), IL2CPP.RenderTypeName<LuaInterface.LuaTable>(false));
			// A void return is named by the literal System.Void, while the int parameter uses
			// RenderTypeName. Both forms feed the same name-and-signature lookup.
			NativeMethodInfoPtr_Call_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Action_int_Event>.NativeClassPtr, false, "Call", "System.Void", IL2CPP.RenderTypeName<int>(false));
			NativeMethodInfoPtr_CallWithSelf_Public_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Action_int_Event>.NativeClassPtr, false, "CallWithSelf", "System.Void", IL2CPP.RenderTypeName<int>(false));
		}

		public System_Action_int_Event(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Adapter wrapper whose native Call and CallWithSelf take two ints and return an int.
	/// </summary>
	public class System_Comparison_int_Event : LuaInterface.LuaDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;

		private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Int32_Int32_Int32_1;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<System_Comparison_int_Event>.NativeClassPtr));

		/// <summary>
		/// Allocates the native adapter, then runs its one-argument native constructor with func.
		/// </summary>
		public unsafe System_Comparison_int_Event(LuaInterface.LuaFunction func)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<System_Comparison_int_Event>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)func);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates the native adapter, then runs its two-argument native constructor with func
		/// and self in that order.
		/// </summary>
		public unsafe System_Comparison_int_Event(LuaInterface.LuaFunction func, LuaInterface.LuaTable self)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<System_Comparison_int_Event>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)func);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)self);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static unsafe System_Comparison_int_Event()
		{
			Il2CppClassPointerStore<System_Comparison_int_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "System_Comparison_int_Event");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<System_Comparison_int_Event>.NativeClassPtr);
			NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Comparison_int_Event>.NativeClassPtr, false, ".ctor", "System.Void", IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false));
			NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Comparison_int_Event>.NativeClassPtr, false, ".ctor", "System.Void", IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false), IL2CPP.RenderTypeName<LuaInterface.LuaTable>(false));
			// The three rendered names are the return type followed by the two parameters, giving
			// int, int, int.
			NativeMethodInfoPtr_Call_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Comparison_int_Event>.NativeClassPtr, false, "Call", IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false));
			NativeMethodInfoPtr_CallWithSelf_Public_Int32_Int32_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Comparison_int_Event>.NativeClassPtr, false, "CallWithSelf", IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false));
		}

		public System_Comparison_int_Event(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Adapter wrapper for a predicate over strings. It also exposes managed Call and CallWithSelf,
	/// which invoke the native methods and return their bool.
	/// </summary>
	public class System_Predicate_string_Event : LuaInterface.LuaDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;

		private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Boolean_String_1;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<System_Predicate_string_Event>.NativeClassPtr));

		public unsafe System_Predicate_string_Event(LuaInterface.LuaFunction func)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<System_Predicate_string_Event>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)func);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe System_Predicate_string_Event(LuaInterface.LuaFunction func, LuaInterface.LuaTable self)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<System_Predicate_string_Event>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)func);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)self);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Converts param0 to a native string and invokes the native Call on this object. It then
		/// raises any native exception and reads the bool out of the boxed result. Example: if the
		/// native method returns true, the box holds true and this returns true.
		/// </summary>
		public unsafe bool Call(string param0)
		{
			// The result is discarded. The not-null pointer conversion of this runs once before
			// the argument is marshalled and again as the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			// The managed string is copied into a new native string object, and that object's
			// pointer goes in the single argument slot.
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(param0);
			// Because the return type is a value type, il2cpp_runtime_invoke hands back a boxed
			// object rather than the raw bool.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Call_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives a pointer to the value stored inside the box, and
			// dereferencing it as bool copies the result out.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Follows exactly the same path as Call; only the method handle passed to the invoke
		/// differs.
		/// </summary>
		public unsafe bool CallWithSelf(string param0)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(param0);
			// Uses the CallWithSelf handle cached by the static constructor; the argument array
			// and result handling match Call.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallWithSelf_Public_Boolean_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Same setup as the other types, with string as the parameter type name in both the Call
		/// and CallWithSelf lookups.
		/// </summary>
		static unsafe System_Predicate_string_Event()
		{
			Il2CppClassPointerStore<System_Predicate_string_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "System_Predicate_string_Event");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<System_Predicate_string_Event>.NativeClassPtr);
			NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Predicate_string_Event>.NativeClassPtr, false, ".ctor", "System.Void", IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false));
			NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Predicate_string_Event>.NativeClassPtr, false, ".ctor", "System.Void", IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false), IL2CPP.RenderTypeName<LuaInterface.LuaTable>(false));
			NativeMethodInfoPtr_Call_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Predicate_string_Event>.NativeClassPtr, false, "Call", IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<string>(false));
			NativeMethodInfoPtr_CallWithSelf_Public_Boolean_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Predicate_string_Event>.NativeClassPtr, false, "CallWithSelf", IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<string>(false));
		}

		/// <summary>
		/// Passes the raw pointer to LuaDelegate; the allocating constructors of this type chain
		/// through it.
		/// </summary>
		public System_Predicate_string_Event(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

/*
 * Wraps native delegate-bridge objects from a Lua interop layer so that managed code can build
 * them around a LuaFunction, optionally with a LuaTable self, and invoke them with Unity UI or
 * TMPro dropdown OptionData arguments. Each wrapper's static constructor resolves its native class
 * under DelegateFactory, initializes it, and caches one method pointer for each native constructor
 * and call entry. The constructors allocate a native object and then run the matching native
 * constructor. Call and CallWithSelf pack their arguments into a stack array, invoke the cached
 * method on the wrapped object, rethrow any native exception and, for non-void results, unbox the
 * returned value.
 */
using System;
using LuaInterface;
using UnhollowerBaseLib;

public partial class DelegateFactory : Il2CppSystem.Object
{

	public unsafe partial class System_Action_UnityEngine_UI_Dropdown_OptionData_Event : LuaDelegate
	{

		/// <summary>
		/// Forwards one OptionData to the native CallWithSelf entry resolved in the static
		/// constructor below and returns nothing, so any result the Lua side produces is dropped.
		/// </summary>
		public void CallWithSelf(UnityEngine.UI.Dropdown.OptionData param0)
		{
			// The return value is discarded; the call only confirms that this wrapper still refers
			// to a native object before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			// The argument array lives on this method's stack, which is enough because the native
			// invoke reads it synchronously before returning.
			var __args = stackalloc void*[1];
			// A null param0 is passed as a zero pointer, so the native side receives a null
			// argument rather than this method throwing.
			__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param0);
			// Native exceptions are not thrown across the boundary; the runtime writes the
			// exception object into the ref variable instead.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallWithSelf_Public_Void_OptionData_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exception);
			// This must follow the invoke directly, or a failure inside the Lua callback would
			// pass silently and the method would appear to succeed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The order matters: the class pointer must be stored and initialized before any
		/// GetIl2CppMethod lookup, because every lookup takes that pointer as the class to search.
		/// </summary>
		static System_Action_UnityEngine_UI_Dropdown_OptionData_Event()
		{
			// The native class is found as a nested type of DelegateFactory by its exact name, so
			// renaming this wrapper without matching the native name would leave the pointer
			// unresolved.
			Il2CppClassPointerStore<System_Action_UnityEngine_UI_Dropdown_OptionData_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "System_Action_UnityEngine_UI_Dropdown_OptionData_Event");
			// Runs the native class's static initialization once, before any instance is created
			// or any method is invoked through the cached pointers.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<System_Action_UnityEngine_UI_Dropdown_OptionData_Event>.NativeClassPtr);
			// Both constructors are named .ctor, so the lookup tells them apart only by parameter
			// type names: this one takes a single LuaFunction.
			NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Action_UnityEngine_UI_Dropdown_OptionData_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<LuaFunction>(false) });
			// The two-argument constructor overload; its parameter list must list LuaFunction
			// before LuaTable to match the native order.
			NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Action_UnityEngine_UI_Dropdown_OptionData_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<LuaFunction>(false), IL2CPP.RenderTypeName<LuaTable>(false) });
			// Call and CallWithSelf share a signature here, so each is resolved by its method
			// name.
			NativeMethodInfoPtr_Call_Public_Void_OptionData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Action_UnityEngine_UI_Dropdown_OptionData_Event>.NativeClassPtr, false, "Call", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.UI.Dropdown.OptionData>(false) });
			NativeMethodInfoPtr_CallWithSelf_Public_Void_OptionData_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Action_UnityEngine_UI_Dropdown_OptionData_Event>.NativeClassPtr, false, "CallWithSelf", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.UI.Dropdown.OptionData>(false) });
		}

		/// <summary>
		/// Wraps an existing native object without creating one; the other constructors chain here
		/// after allocating a fresh native instance.
		/// </summary>
		public System_Action_UnityEngine_UI_Dropdown_OptionData_Event(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			// Converts the cached native class pointer into a runtime Type object, so it is only
			// meaningful after the static constructor has run.
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<System_Action_UnityEngine_UI_Dropdown_OptionData_Event>.NativeClassPtr));
			}
		}
	}

	/// <summary>
	/// Same pattern as the wrapper above, but bridging a two-argument comparison whose native
	/// entries return an Int32 that is unboxed on return.
	/// </summary>
	public unsafe class System_Comparison_UnityEngine_UI_Dropdown_OptionData_Event : LuaDelegate
	{
		/// <summary>
		/// All four pointers are written once in the static constructor and then only read by the
		/// constructors and call methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;
		private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Int32_OptionData_OptionData_0;
		private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Int32_OptionData_OptionData_1;

		/// <summary>
		/// The chained this(...) call allocates an uninitialized native object first; the body then
		/// runs the native single-argument constructor on it to bind func.
		/// </summary>
		public System_Comparison_UnityEngine_UI_Dropdown_OptionData_Event(LuaFunction func) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<System_Comparison_UnityEngine_UI_Dropdown_OptionData_Event>.NativeClassPtr))
		{
			IntPtr exception = default;
			var __args = stackalloc void*[1];
			__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(func);
			// Il2CppObjectBaseToPtrNotNull(this) works here because the chained constructor has
			// already stored the newly allocated pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds func together with a self table, giving the CallWithSelf path an object to pass to
		/// the Lua function.
		/// </summary>
		public System_Comparison_UnityEngine_UI_Dropdown_OptionData_Event(LuaFunction func, LuaTable self) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<System_Comparison_UnityEngine_UI_Dropdown_OptionData_Event>.NativeClassPtr))
		{
			IntPtr exception = default;
			var __args = stackalloc void*[2];
			__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(func);
			// Slot order must match the native parameter list resolved for this overload: func
			// first, self second.
			__args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(self);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Compares two OptionData values through the bound Lua function and returns its signed
		/// result, in the shape expected by sorting.
		/// </summary>
		public int Call(UnityEngine.UI.Dropdown.OptionData param0, UnityEngine.UI.Dropdown.OptionData param1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			var __args = stackalloc void*[2];
			__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param0);
			__args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param1);
			// For an Int32 return the runtime hands back a boxed object, not the raw integer.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Call_Public_Int32_OptionData_OptionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives a pointer to the value inside the box, read here as four bytes; if
			// the Lua side returns -1, the box holds -1 and this returns -1, so two equal options
			// give 0.
			return *((int*)IL2CPP.il2cpp_object_unbox(ret).ToPointer());
		}

		/// <summary>
		/// Mirrors Call but targets the native CallWithSelf entry, which is resolved as a separate
		/// method pointer with the same argument and return shape.
		/// </summary>
		public int CallWithSelf(UnityEngine.UI.Dropdown.OptionData param0, UnityEngine.UI.Dropdown.OptionData param1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			var __args = stackalloc void*[2];
			__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param0);
			__args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param1);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallWithSelf_Public_Int32_OptionData_OptionData_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The same unboxing as in Call; a null ret would make this read fail, so it relies on
			// the native entry always returning a boxed Int32.
			return *((int*)IL2CPP.il2cpp_object_unbox(ret).ToPointer());
		}

		/// <summary>
		/// Resolves this wrapper's native class and method pointers in the same required order as
		/// the first wrapper: store, initialize, then look up.
		/// </summary>
		static System_Comparison_UnityEngine_UI_Dropdown_OptionData_Event()
		{
			Il2CppClassPointerStore<System_Comparison_UnityEngine_UI_Dropdown_OptionData_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "System_Comparison_UnityEngine_UI_Dropdown_OptionData_Event");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<System_Comparison_UnityEngine_UI_Dropdown_OptionData_Event>.NativeClassPtr);
			NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Comparison_UnityEngine_UI_Dropdown_OptionData_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<LuaFunction>(false) });
			NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Comparison_UnityEngine_UI_Dropdown_OptionData_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<LuaFunction>(false), IL2CPP.RenderTypeName<LuaTable>(false) });
			// The return type is written with RenderTypeName<int> rather than a literal name, and
			// the lookup must match it alongside both OptionData parameter names.
			NativeMethodInfoPtr_Call_Public_Int32_OptionData_OptionData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Comparison_UnityEngine_UI_Dropdown_OptionData_Event>.NativeClassPtr, false, "Call", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<UnityEngine.UI.Dropdown.OptionData>(false), IL2CPP.RenderTypeName<UnityEngine.UI.Dropdown.OptionData>(false) });
			NativeMethodInfoPtr_CallWithSelf_Public_Int32_OptionData_OptionData_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Comparison_UnityEngine_UI_Dropdown_OptionData_Event>.NativeClassPtr, false, "CallWithSelf", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<UnityEngine.UI.Dropdown.OptionData>(false), IL2CPP.RenderTypeName<UnityEngine.UI.Dropdown.OptionData>(false) });
		}

		/// <summary>
		/// Used by the chained constructors above and for wrapping native instances that already
		/// exist.
		/// </summary>
		public System_Comparison_UnityEngine_UI_Dropdown_OptionData_Event(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<System_Comparison_UnityEngine_UI_Dropdown_OptionData_Event>.NativeClassPtr));
			}
		}
	}

	/// <summary>
	/// Bridges a one-argument TMPro OptionData predicate to Lua, returning a boolean that is
	/// unboxed from the native result.
	/// </summary>
	public unsafe class System_Predicate_TMPro_TMP_Dropdown_OptionData_Event : LuaDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;
		private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Boolean_OptionData_0;
		private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Boolean_OptionData_1;

		/// <summary>
		/// Allocation then native construction, as in the other wrappers; only the class pointer
		/// and the cached constructor pointer differ.
		/// </summary>
		public System_Predicate_TMPro_TMP_Dropdown_OptionData_Event(LuaFunction func) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<System_Predicate_TMPro_TMP_Dropdown_OptionData_Event>.NativeClassPtr))
		{
			IntPtr exception = default;
			var __args = stackalloc void*[1];
			__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(func);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public System_Predicate_TMPro_TMP_Dropdown_OptionData_Event(LuaFunction func, LuaTable self) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<System_Predicate_TMPro_TMP_Dropdown_OptionData_Event>.NativeClassPtr))
		{
			IntPtr exception = default;
			var __args = stackalloc void*[2];
			__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(func);
			__args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(self);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes one TMPro OptionData to the bound function and reports whether it matches.
		/// </summary>
		public bool Call(TMPro.TMP_Dropdown.OptionData param0)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			var __args = stackalloc void*[1];
			__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param0);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Call_Public_Boolean_OptionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boolean comes back boxed; the unboxed pointer is read as a single bool, so a
			// true result from Lua reads back as true.
			return *((bool*)IL2CPP.il2cpp_object_unbox(ret).ToPointer());
		}

		public bool CallWithSelf(TMPro.TMP_Dropdown.OptionData param0)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			var __args = stackalloc void*[1];
			__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param0);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallWithSelf_Public_Boolean_OptionData_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same unboxing as Call, applied to the result of the native CallWithSelf entry.
			return *((bool*)IL2CPP.il2cpp_object_unbox(ret).ToPointer());
		}

		static System_Predicate_TMPro_TMP_Dropdown_OptionData_Event()
		{
			Il2CppClassPointerStore<System_Predicate_TMPro_TMP_Dropdown_OptionData_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "System_Predicate_TMPro_TMP_Dropdown_OptionData_Event");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<System_Predicate_TMPro_TMP_Dropdown_OptionData_Event>.NativeClassPtr);
			NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Predicate_TMPro_TMP_Dropdown_OptionData_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<LuaFunction>(false) });
			NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Predicate_TMPro_TMP_Dropdown_OptionData_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<LuaFunction>(false), IL2CPP.RenderTypeName<LuaTable>(false) });
			// Resolves Call by name with a Boolean return type and one TMPro OptionData parameter;
			// the parameter names the TMPro type, not the Unity UI one used above.
			NativeMethodInfoPtr_Call_Public_Boolean_OptionData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Predicate_TMPro_TMP_Dropdown_OptionData_Event>.NativeClassPtr, false, "Call", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<TMPro.TMP_Dropdown.OptionData>(false) });
			NativeMethodInfoPtr_CallWithSelf_Public_Boolean_OptionData_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Predicate_TMPro_TMP_Dropdown_OptionData_Event>.NativeClassPtr, false, "CallWithSelf", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<TMPro.TMP_Dropdown.OptionData>(false) });
		}

		public System_Predicate_TMPro_TMP_Dropdown_OptionData_Event(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<System_Predicate_TMPro_TMP_Dropdown_OptionData_Event>.NativeClassPtr));
			}
		}
	}

	public unsafe partial class System_Action_TMPro_TMP_Dropdown_OptionData_Event : LuaDelegate
	{
		/// <summary>
		/// The constructors and both call methods read these pointers, so they must hold resolved
		/// method handles before any instance is built.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;
		private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Void_OptionData_0;
		private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_OptionData_1;

		/// <summary>
		/// Creates the native object and binds func through the single-argument native constructor,
		/// with failures surfacing as managed exceptions.
		/// </summary>
		public System_Action_TMPro_TMP_Dropdown_OptionData_Event(LuaFunction func) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<System_Action_TMPro_TMP_Dropdown_OptionData_Event>.NativeClassPtr))
		{
			IntPtr exception = default;
			var __args = stackalloc void*[1];
			__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(func);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds func and self; CallWithSelf then passes the self table to the Lua function.
		/// </summary>
		public System_Action_TMPro_TMP_Dropdown_OptionData_Event(LuaFunction func, LuaTable self) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<System_Action_TMPro_TMP_Dropdown_OptionData_Event>.NativeClassPtr))
		{
			IntPtr exception = default;
			var __args = stackalloc void*[2];
			__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(func);
			__args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(self);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the bound function with one TMPro OptionData and returns nothing, so no unboxing
		/// step follows the invoke.
		/// </summary>
		public void Call(TMPro.TMP_Dropdown.OptionData param0)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			var __args = stackalloc void*[1];
			__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param0);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Call_Public_Void_OptionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Targets the native CallWithSelf entry, which uses the self table stored by the
		/// two-argument constructor.
		/// </summary>
		public void CallWithSelf(TMPro.TMP_Dropdown.OptionData param0)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			var __args = stackalloc void*[1];
			__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param0);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallWithSelf_Public_Void_OptionData_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exception);
			// Rethrows a native failure from the Lua side; without it the void call would give no
			// sign that anything went wrong.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}

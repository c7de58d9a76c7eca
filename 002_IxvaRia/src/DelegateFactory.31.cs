/*
 * Lets managed code build and invoke three native Lua-backed delegate wrapper classes nested in
 * DelegateFactory, plus the runtime type of a fourth. Each class finds its native class and method
 * handles once, in its static constructor. Its constructors allocate a native object and run the
 * native constructor with a LuaFunction and, optionally, a LuaTable. Call and CallWithSelf pack
 * arguments into a pointer array, invoke the native method on the wrapped object, and rethrow any
 * native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using Il2CppObject = Il2CppSystem.Object;
using UObject = UnityEngine.Object;
using LuaInterface;

public unsafe partial class DelegateFactory : Il2CppSystem.Object
{
	public unsafe partial class System_Predicate_HitInfo_Event : LuaDelegate
	{
		/// <summary>
		/// Converts the nested class pointer held in Il2CppClassPointerStore into an
		/// Il2CppSystem.Type; it depends on that pointer having been set for
		/// System_Predicate_HitInfo_Event.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<System_Predicate_HitInfo_Event>.NativeClassPtr));
	}

	/// <summary>
	/// Wraps a native delegate object that takes one HitInfo and returns nothing; every native call
	/// goes through the handles resolved by the static constructor below.
	/// </summary>
	public unsafe class System_Action_HitInfo_Event : LuaDelegate
	{
		/// <summary>
		/// Handle of the native one-argument .ctor (see the lookup in the static constructor),
		/// despite the Method prefix in its name; it stays IntPtr.Zero until the static constructor
		/// runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;
		
		/// <summary>
		/// Handle of the native two-argument .ctor taking LuaFunction then LuaTable; argument order
		/// in the pointer array must match this signature.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;
		
		/// <summary>
		/// Native Call and CallWithSelf handles, looked up by name, void return and a single
		/// HitInfo parameter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Void_HitInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_HitInfo_1;
		
		// Constructor method : LuaFunction
		// C++ Signature: void DelegateFactory.System_Action_HitInfo_Event..ctor(LuaInterface.LuaFunction func)
		public unsafe System_Action_HitInfo_Event(LuaFunction func) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<System_Action_HitInfo_Event>.NativeClassPtr))
		{
			// Receives any native exception object; it stays IntPtr.Zero when the native
			// constructor returns normally.
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack, so nothing outlives this call or needs
			// freeing.
			IntPtr* ptr = stackalloc IntPtr[(int)1];
			// A null func becomes a native null instead of throwing here, so the native
			// constructor decides how to handle a missing function.
			ptr[0] = (func != null) ? func.Pointer : IntPtr.Zero;
			// The chained constructor has already allocated the native object, so Pointer here is
			// the new, not yet constructed instance that the native .ctor initializes.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, Pointer, (void**)ptr, ref exc);
			// Turns a non-zero exception pointer into a managed exception, so a failing native
			// constructor surfaces to the caller of new.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		// Constructor method : LuaFunction, LuaTable
		// C++ Signature: void DelegateFactory.System_Action_HitInfo_Event..ctor(LuaInterface.LuaFunction func, LuaInterface.LuaTable self)
		public unsafe System_Action_HitInfo_Event(LuaFunction func, LuaTable self) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<System_Action_HitInfo_Event>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)2];
			ptr[0] = (func != null) ? func.Pointer : IntPtr.Zero;
			// Slot order follows the native signature: function first, then the table; either may
			// be null and is passed as IntPtr.Zero.
			ptr[1] = (self != null) ? self.Pointer : IntPtr.Zero;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, Pointer, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		// Method Call : HitInfo
		// C++ Signature: System.Void DelegateFactory.System_Action_HitInfo_Event.Call(HitInfo param0)
		public unsafe void Call(HitInfo param0)
		{
			// The result is discarded; the call serves only as a check that this wrapper is not
			// null before its Pointer is used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* ptr2 = stackalloc IntPtr[(int)1];
			// HitInfo is passed as a boxed value, and runtime_invoke expects a pointer to the raw
			// value data for value-type parameters, so the box is unboxed first; a null param0 is
			// rejected by the NotNull conversion.
			ptr2[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param0));
			// ptr collects the native exception; the returned pointer holds nothing useful because
			// the method returns void.
			IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Call_Public_Void_HitInfo_0, Pointer, (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		// Method CallWithSelf : HitInfo
		// C++ Signature: System.Void DelegateFactory.System_Action_HitInfo_Event.CallWithSelf(HitInfo param0)
		public unsafe void CallWithSelf(HitInfo param0)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* ptr2 = stackalloc IntPtr[(int)1];
			// Same argument packing as Call; only the invoked method handle differs.
			ptr2[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param0));
			IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallWithSelf_Public_Void_HitInfo_1, Pointer, (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Runs once before any member of this class is used, so every handle is set before a
		/// constructor or Call needs it.
		/// </summary>
		static System_Action_HitInfo_Event()
		{
			// Finds the native class by its nested name under DelegateFactory's own class pointer,
			// so a rename on the native side breaks this lookup.
			Il2CppClassPointerStore<System_Action_HitInfo_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "System_Action_HitInfo_Event");
			// Initializes the native class, running its native static setup before any method on
			// it is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<System_Action_HitInfo_Event>.NativeClassPtr);
			// Methods are matched by name, return type name and the rendered type names of each
			// parameter; the two .ctor overloads differ only in their parameter lists.
			NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Action_HitInfo_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[1] { IL2CPP.RenderTypeName<LuaFunction>(false) });
			NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Action_HitInfo_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[2] { IL2CPP.RenderTypeName<LuaFunction>(false), IL2CPP.RenderTypeName<LuaTable>(false) });
			// Call and CallWithSelf have the same signature and are told apart only by name.
			NativeMethodInfoPtr_Call_Public_Void_HitInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Action_HitInfo_Event>.NativeClassPtr, false, "Call", "System.Void", new string[1] { IL2CPP.RenderTypeName<HitInfo>(false) });
			NativeMethodInfoPtr_CallWithSelf_Public_Void_HitInfo_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Action_HitInfo_Event>.NativeClassPtr, false, "CallWithSelf", "System.Void", new string[1] { IL2CPP.RenderTypeName<HitInfo>(false) });
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor; the
		/// other constructors chain here after allocating.
		/// </summary>
		public System_Action_HitInfo_Event(System.IntPtr a) : base(a) { }

		/// <summary>
		/// Same lookup as the Predicate property, but for this class's pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<System_Action_HitInfo_Event>.NativeClassPtr));
	}

	/// <summary>
	/// Wraps a native delegate object that takes two HitInfo values and returns an int.
	/// </summary>
	public unsafe class System_Comparison_HitInfo_Event : LuaDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;
		
		/// <summary>
		/// Handles for the int-returning Call and CallWithSelf; unlike the void classes, the return
		/// type in the lookup is rendered from int.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Int32_HitInfo_HitInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Int32_HitInfo_HitInfo_1;
		
		// Constructor method : LuaFunction
		// C++ Signature: void DelegateFactory.System_Comparison_HitInfo_Event..ctor(LuaInterface.LuaFunction func)
		public unsafe System_Comparison_HitInfo_Event(LuaFunction func) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<System_Comparison_HitInfo_Event>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)1];
			ptr[0] = (func != null) ? func.Pointer : IntPtr.Zero;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, Pointer, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		// Constructor method : LuaFunction, LuaTable
		// C++ Signature: void DelegateFactory.System_Comparison_HitInfo_Event..ctor(LuaInterface.LuaFunction func, LuaInterface.LuaTable self)
		public unsafe System_Comparison_HitInfo_Event(LuaFunction func, LuaTable self) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<System_Comparison_HitInfo_Event>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)2];
			ptr[0] = (func != null) ? func.Pointer : IntPtr.Zero;
			ptr[1] = (self != null) ? self.Pointer : IntPtr.Zero;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, Pointer, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		// Method Call : HitInfo, HitInfo
		// C++ Signature: System.Int32 DelegateFactory.System_Comparison_HitInfo_Event.Call(HitInfo param0, HitInfo param1)
		public unsafe int Call(HitInfo param0, HitInfo param1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// Two slots, filled in parameter order, each pointing to the unboxed HitInfo data.
			IntPtr* ptr2 = stackalloc IntPtr[(int)2];
			ptr2[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param0));
			// Both arguments must be non-null; a null in either one stops the call before anything
			// is invoked.
			ptr2[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param1));
			IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Call_Public_Int32_HitInfo_HitInfo_0, Pointer, (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The native int result comes back boxed, so it is unboxed and read as a 32-bit int;
			// if the native side raised, the line above has already thrown and this read is
			// skipped.
			return *(int*)(IL2CPP.il2cpp_object_unbox(ptr3));
		}

		// Method CallWithSelf : HitInfo, HitInfo
		// C++ Signature: System.Int32 DelegateFactory.System_Comparison_HitInfo_Event.CallWithSelf(HitInfo param0, HitInfo param1)
		public unsafe int CallWithSelf(HitInfo param0, HitInfo param1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* ptr2 = stackalloc IntPtr[(int)2];
			ptr2[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param0));
			ptr2[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param1));
			IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallWithSelf_Public_Int32_HitInfo_HitInfo_1, Pointer, (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Same unboxing of the boxed Int32 result as in Call.
			return *(int*)(IL2CPP.il2cpp_object_unbox(ptr3));
		}

		static System_Comparison_HitInfo_Event()
		{
			Il2CppClassPointerStore<System_Comparison_HitInfo_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "System_Comparison_HitInfo_Event");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<System_Comparison_HitInfo_Event>.NativeClassPtr);
			NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Comparison_HitInfo_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[1] { IL2CPP.RenderTypeName<LuaFunction>(false) });
			NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Comparison_HitInfo_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[2] { IL2CPP.RenderTypeName<LuaFunction>(false), IL2CPP.RenderTypeName<LuaTable>(false) });
			// Renders int's type name for the return type so the lookup matches the native Int32
			// signature rather than void.
			NativeMethodInfoPtr_Call_Public_Int32_HitInfo_HitInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Comparison_HitInfo_Event>.NativeClassPtr, false, "Call", IL2CPP.RenderTypeName<int>(false), new string[2] { IL2CPP.RenderTypeName<HitInfo>(false), IL2CPP.RenderTypeName<HitInfo>(false) });
			NativeMethodInfoPtr_CallWithSelf_Public_Int32_HitInfo_HitInfo_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Comparison_HitInfo_Event>.NativeClassPtr, false, "CallWithSelf", IL2CPP.RenderTypeName<int>(false), new string[2] { IL2CPP.RenderTypeName<HitInfo>(false), IL2CPP.RenderTypeName<HitInfo>(false) });
		}

		public System_Comparison_HitInfo_Event(System.IntPtr a) : base(a) { }

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<System_Comparison_HitInfo_Event>.NativeClassPtr));
	}

	/// <summary>
	/// Wraps a native delegate object with no parameters and no return value.
	/// </summary>
	public unsafe class BtnAniCtr_BtnCB_Event : LuaDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;
		
		/// <summary>
		/// Handles for the parameterless Call and CallWithSelf, matched with an empty
		/// parameter-type list.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_1;
		
		// Constructor method : LuaFunction
		// C++ Signature: void DelegateFactory.BtnAniCtr_BtnCB_Event..ctor(LuaInterface.LuaFunction func)
		public unsafe BtnAniCtr_BtnCB_Event(LuaFunction func) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BtnAniCtr_BtnCB_Event>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)1];
			ptr[0] = (func != null) ? func.Pointer : IntPtr.Zero;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, Pointer, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		// Constructor method : LuaFunction, LuaTable
		// C++ Signature: void DelegateFactory.BtnAniCtr_BtnCB_Event..ctor(LuaInterface.LuaFunction func, LuaInterface.LuaTable self)
		public unsafe BtnAniCtr_BtnCB_Event(LuaFunction func, LuaTable self) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BtnAniCtr_BtnCB_Event>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)2];
			ptr[0] = (func != null) ? func.Pointer : IntPtr.Zero;
			ptr[1] = (self != null) ? self.Pointer : IntPtr.Zero;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, Pointer, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		// Method Call
		// C++ Signature: System.Void DelegateFactory.BtnAniCtr_BtnCB_Event.Call()
		public unsafe void Call()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// With no parameters, a null argument array is passed rather than an empty stackalloc.
			IntPtr* ptr2 = null;
			IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Call_Public_Void_0, Pointer, (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		// Method CallWithSelf
		// C++ Signature: System.Void DelegateFactory.BtnAniCtr_BtnCB_Event.CallWithSelf()
		public unsafe void CallWithSelf()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// Null argument array again, since CallWithSelf takes no parameters.
			IntPtr* ptr2 = null;
			IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallWithSelf_Public_Void_1, Pointer, (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Same resolution order as the other classes: class pointer, class init, then the four
		/// method handles.
		/// </summary>
		static BtnAniCtr_BtnCB_Event()
		{
			Il2CppClassPointerStore<BtnAniCtr_BtnCB_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "BtnAniCtr_BtnCB_Event");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BtnAniCtr_BtnCB_Event>.NativeClassPtr);
			NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BtnAniCtr_BtnCB_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[1] { IL2CPP.RenderTypeName<LuaFunction>(false) });
			NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BtnAniCtr_BtnCB_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[2] { IL2CPP.RenderTypeName<LuaFunction>(false), IL2CPP.RenderTypeName<LuaTable>(false) });
			// An empty string array selects the overload with zero parameters.
			NativeMethodInfoPtr_Call_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BtnAniCtr_BtnCB_Event>.NativeClassPtr, false, "Call", "System.Void", new string[0]);
			NativeMethodInfoPtr_CallWithSelf_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BtnAniCtr_BtnCB_Event>.NativeClassPtr, false, "CallWithSelf", "System.Void", new string[0]);
		}

		/// <summary>
		/// Used for wrapping pointers handed back from native code; no native constructor runs
		/// here.
		/// </summary>
		public BtnAniCtr_BtnCB_Event(System.IntPtr a) : base(a) { }

		/// <summary>
		/// Returns the runtime type for this class's pointer, which the static constructor sets.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BtnAniCtr_BtnCB_Event>.NativeClassPtr));
	}
}

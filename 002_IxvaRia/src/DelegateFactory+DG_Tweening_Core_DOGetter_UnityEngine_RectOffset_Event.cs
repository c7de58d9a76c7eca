/*
 * Wraps a native Il2Cpp delegate class, nested under DelegateFactory, that binds a LuaFunction,
 * optionally with a LuaTable receiver, and yields a RectOffset when called. The static constructor
 * resolves the native class and four method handles once. The constructors allocate a native
 * object and run its native constructor. Call and CallWithSelf then invoke native methods on the
 * wrapped Pointer. Every native call reports failure through an exception pointer, which is
 * checked and rethrown before any result is used.
 */
using System;
using LuaInterface;
using UnhollowerBaseLib;
using UnityEngine;

public partial class DelegateFactory : Il2CppSystem.Object
{
	public class DG_Tweening_Core_DOGetter_UnityEngine_RectOffset_Event : LuaDelegate
	{
		/// <summary>
		/// Native handle of the constructor taking only a LuaFunction; assigned once by the static
		/// constructor and read by the matching managed constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;

		/// <summary>
		/// Native handle of the parameterless Call method returning RectOffset.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Call_Public_RectOffset_0;

		private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_RectOffset_1;

		/// <summary>
		/// Chaining to the IntPtr constructor allocates an uninitialised native object first, so
		/// Pointer is valid before the native constructor runs on it with func as its only
		/// argument.
		/// </summary>
		public unsafe DG_Tweening_Core_DOGetter_UnityEngine_RectOffset_Event(LuaFunction func)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DG_Tweening_Core_DOGetter_UnityEngine_RectOffset_Event>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// One pointer-sized slot per native argument; the array lives on the stack only for
			// this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, Pointer, (void**)ptr, ref exception);
			// Turns a non-zero exception pointer from the native call into a thrown managed
			// exception, so a failed native constructor does not pass unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same two-step setup, but the native constructor receives func and then self, matching
		/// the parameter order resolved in the static constructor.
		/// </summary>
		public unsafe DG_Tweening_Core_DOGetter_UnityEngine_RectOffset_Event(LuaFunction func, LuaTable self)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DG_Tweening_Core_DOGetter_UnityEngine_RectOffset_Event>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, Pointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor; the
		/// other constructors rely on it for their freshly allocated object.
		/// </summary>
		public DG_Tweening_Core_DOGetter_UnityEngine_RectOffset_Event(IntPtr value) : base(value)
		{
		}

		public unsafe RectOffset Call()
		{
			IntPtr exception = IntPtr.Zero;
			// The native getter takes no arguments, so a null argument array is passed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Call_Public_RectOffset_0, Pointer, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer maps to null; otherwise a new RectOffset wrapper is built around the
			// returned pointer on every call.
			return result != IntPtr.Zero ? new RectOffset(result) : null;
		}

		/// <summary>
		/// Differs from Call only in the native method handle it invokes; result handling is the
		/// same.
		/// </summary>
		public unsafe RectOffset CallWithSelf()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallWithSelf_Public_RectOffset_1, Pointer, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != IntPtr.Zero ? new RectOffset(result) : null;
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DG_Tweening_Core_DOGetter_UnityEngine_RectOffset_Event>.NativeClassPtr));

		/// <summary>
		/// Runs before the first instance or static member is used, so the class pointer and method
		/// handles are set before any constructor or call needs them.
		/// </summary>
		static DG_Tweening_Core_DOGetter_UnityEngine_RectOffset_Event()
		{
			// The nested class is found by name under DelegateFactory's native class, so this
			// string must match the native type name exactly.
			Il2CppClassPointerStore<DG_Tweening_Core_DOGetter_UnityEngine_RectOffset_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "DG_Tweening_Core_DOGetter_UnityEngine_RectOffset_Event");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DG_Tweening_Core_DOGetter_UnityEngine_RectOffset_Event>.NativeClassPtr);
			// Methods are matched by name, return type name and parameter type names; the two
			// constructor overloads differ only in their parameter lists.
			NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_Core_DOGetter_UnityEngine_RectOffset_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<LuaFunction>(false) });
			NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_Core_DOGetter_UnityEngine_RectOffset_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<LuaFunction>(false), IL2CPP.RenderTypeName<LuaTable>(false) });
			NativeMethodInfoPtr_Call_Public_RectOffset_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_Core_DOGetter_UnityEngine_RectOffset_Event>.NativeClassPtr, false, "Call", IL2CPP.RenderTypeName<RectOffset>(false), new string[0]);
			NativeMethodInfoPtr_CallWithSelf_Public_RectOffset_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_Core_DOGetter_UnityEngine_RectOffset_Event>.NativeClassPtr, false, "CallWithSelf", IL2CPP.RenderTypeName<RectOffset>(false), new string[0]);
		}
	}
}

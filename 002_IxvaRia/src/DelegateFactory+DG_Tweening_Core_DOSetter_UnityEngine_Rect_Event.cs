/*
 * Wraps the native delegate class that binds a LuaFunction, optionally with a LuaTable receiver,
 * and takes a UnityEngine Rect. The static constructor finds the nested native class and resolves
 * handles for both constructors and for Call and CallWithSelf. Each constructor allocates a native
 * object, runs the matching native constructor and rethrows any native exception.
 */
using System;
using LuaInterface;
using UnhollowerBaseLib;
using UnityEngine;

public partial class DelegateFactory : Il2CppSystem.Object
{
	public class DG_Tweening_Core_DOSetter_UnityEngine_Rect_Event : LuaDelegate
	{
		/// <summary>
		/// Native handle of the constructor taking only a LuaFunction; assigned once in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;

		/// <summary>
		/// Native handle of Call, which takes a Rect and returns nothing.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Void_Rect_0;

		private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_Rect_1;

		/// <summary>
		/// Allocates the native object through the IntPtr constructor, then runs the native
		/// one-argument constructor on it with func.
		/// </summary>
		public unsafe DG_Tweening_Core_DOSetter_UnityEngine_Rect_Event(LuaFunction func)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DG_Tweening_Core_DOSetter_UnityEngine_Rect_Event>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, Pointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same as the single-argument constructor, but the native constructor receives func and
		/// self in that order.
		/// </summary>
		public unsafe DG_Tweening_Core_DOSetter_UnityEngine_Rect_Event(LuaFunction func, LuaTable self)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DG_Tweening_Core_DOSetter_UnityEngine_Rect_Event>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, Pointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running a native constructor.
		/// </summary>
		public DG_Tweening_Core_DOSetter_UnityEngine_Rect_Event(IntPtr value) : base(value)
		{
		}

		/// <summary>
		/// Builds an Il2CppSystem.Type from the type handle of the resolved native class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DG_Tweening_Core_DOSetter_UnityEngine_Rect_Event>.NativeClassPtr));

		/// <summary>
		/// Must complete before any constructor or call, since every native invocation reads the
		/// handles assigned here.
		/// </summary>
		static DG_Tweening_Core_DOSetter_UnityEngine_Rect_Event()
		{
			// The nested class is found by name under DelegateFactory's native class, so this
			// string must match the native type name exactly.
			Il2CppClassPointerStore<DG_Tweening_Core_DOSetter_UnityEngine_Rect_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "DG_Tweening_Core_DOSetter_UnityEngine_Rect_Event");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DG_Tweening_Core_DOSetter_UnityEngine_Rect_Event>.NativeClassPtr);
			NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_Core_DOSetter_UnityEngine_Rect_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<LuaFunction>(false) });
			NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_Core_DOSetter_UnityEngine_Rect_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<LuaFunction>(false), IL2CPP.RenderTypeName<LuaTable>(false) });
			// Call and CallWithSelf are matched by name, the System.Void return type name and a
			// single Rect parameter.
			NativeMethodInfoPtr_Call_Public_Void_Rect_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_Core_DOSetter_UnityEngine_Rect_Event>.NativeClassPtr, false, "Call", "System.Void", new string[] { IL2CPP.RenderTypeName<Rect>(false) });
			NativeMethodInfoPtr_CallWithSelf_Public_Void_Rect_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_Core_DOSetter_UnityEngine_Rect_Event>.NativeClassPtr, false, "CallWithSelf", "System.Void", new string[] { IL2CPP.RenderTypeName<Rect>(false) });
		}
	}
}

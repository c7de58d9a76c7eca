/*
 * Wraps the native delegate class that binds a LuaFunction, optionally with a LuaTable receiver,
 * and returns a UnityEngine Rect. The static constructor resolves the class and its method
 * handles. Constructors then create and initialise a native instance, and Call and CallWithSelf
 * invoke the native getters. Because Rect is a struct, each result arrives as a boxed native
 * object and is copied out by value.
 */
using System;
using LuaInterface;
using UnhollowerBaseLib;
using UnityEngine;

public partial class DelegateFactory : Il2CppSystem.Object
{
	public partial class DG_Tweening_Core_DOGetter_UnityEngine_Rect_Event : LuaDelegate
	{
		/// <summary>
		/// Allocates the native object through the IntPtr constructor, then runs the native
		/// one-argument constructor on it with func.
		/// </summary>
		public unsafe DG_Tweening_Core_DOGetter_UnityEngine_Rect_Event(LuaFunction func)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DG_Tweening_Core_DOGetter_UnityEngine_Rect_Event>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, Pointer, (void**)ptr, ref exception);
			// Rethrows any exception raised inside the native constructor as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// As the single-argument constructor, but passes func and self in that order to the
		/// two-parameter native constructor.
		/// </summary>
		public unsafe DG_Tweening_Core_DOGetter_UnityEngine_Rect_Event(LuaFunction func, LuaTable self)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DG_Tweening_Core_DOGetter_UnityEngine_Rect_Event>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, Pointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an already existing native object without calling any native constructor.
		/// </summary>
		public DG_Tweening_Core_DOGetter_UnityEngine_Rect_Event(IntPtr value) : base(value)
		{
		}

		/// <summary>
		/// Invokes the native parameterless Call with a null argument array and reads back a Rect.
		/// </summary>
		public unsafe Rect Call()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Call_Public_Rect_0, Pointer, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native result is a boxed Rect; unboxing gives a pointer to its data, and
			// dereferencing copies the struct, so the caller gets an independent value.
			return *(Rect*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same as Call except for the native method handle used.
		/// </summary>
		public unsafe Rect CallWithSelf()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallWithSelf_Public_Rect_1, Pointer, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Rect*)IL2CPP.il2cpp_object_unbox(result);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DG_Tweening_Core_DOGetter_UnityEngine_Rect_Event>.NativeClassPtr));

		/// <summary>
		/// Must complete before any constructor or call, since every native invocation reads the
		/// handles assigned here.
		/// </summary>
		static DG_Tweening_Core_DOGetter_UnityEngine_Rect_Event()
		{
			Il2CppClassPointerStore<DG_Tweening_Core_DOGetter_UnityEngine_Rect_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "DG_Tweening_Core_DOGetter_UnityEngine_Rect_Event");
			// Initialises the native class before its methods are looked up or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DG_Tweening_Core_DOGetter_UnityEngine_Rect_Event>.NativeClassPtr);
			NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_Core_DOGetter_UnityEngine_Rect_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<LuaFunction>(false) });
			NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_Core_DOGetter_UnityEngine_Rect_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<LuaFunction>(false), IL2CPP.RenderTypeName<LuaTable>(false) });
			// Call and CallWithSelf are both looked up with no parameters and a Rect return type
			// name.
			NativeMethodInfoPtr_Call_Public_Rect_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_Core_DOGetter_UnityEngine_Rect_Event>.NativeClassPtr, false, "Call", IL2CPP.RenderTypeName<Rect>(false), new string[0]);
			NativeMethodInfoPtr_CallWithSelf_Public_Rect_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DG_Tweening_Core_DOGetter_UnityEngine_Rect_Event>.NativeClassPtr, false, "CallWithSelf", IL2CPP.RenderTypeName<Rect>(false), new string[0]);
		}
	}
}

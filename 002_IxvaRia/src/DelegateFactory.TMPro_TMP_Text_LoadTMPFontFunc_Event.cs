/*
 * Managed wrapper for the native DelegateFactory nested class
 * TMPro_TMP_Text_LoadTMPFontFunc_Event, a Lua-backed delegate taking a string and a Type and
 * returning an object. The static constructor resolves the native class, and it finds the handles
 * of both constructors, Call and CallWithSelf by name, return type and parameter type names. Every
 * public constructor and method then goes through il2cpp_runtime_invoke with a stack-allocated
 * argument array and rethrows native exceptions. Return values come back as raw pointers and are
 * wrapped here.
 */
using System;
using LuaInterface;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

public partial class DelegateFactory
{
	public class TMPro_TMP_Text_LoadTMPFontFunc_Event : LuaDelegate
	{
		/// <summary>
		/// Allocates the native object, wraps it via the IntPtr constructor, then runs the native
		/// one-argument .ctor with func.
		/// </summary>
		public unsafe TMPro_TMP_Text_LoadTMPFontFunc_Event(LuaFunction func) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFactory.TMPro_TMP_Text_LoadTMPFontFunc_Event>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(func);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.TMPro_TMP_Text_LoadTMPFontFunc_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe TMPro_TMP_Text_LoadTMPFontFunc_Event(LuaFunction func, LuaTable self) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFactory.TMPro_TMP_Text_LoadTMPFontFunc_Event>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(func);
			*(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(self);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.TMPro_TMP_Text_LoadTMPFontFunc_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe global::Il2CppSystem.Object Call(string param0, global::Il2CppSystem.Type param1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Slot 0 receives a native string made from param0 by ManagedStringToIl2Cpp, and slot
			// 1 receives the native pointer of param1.
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(param0);
			*(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(param1);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.TMPro_TMP_Text_LoadTMPFontFunc_Event.NativeMethodInfoPtr_Call_Public_Object_String_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			global::Il2CppSystem.Object result;
			// A zero result pointer becomes null rather than a wrapper around address zero. Any
			// other pointer is wrapped as a plain Il2CppSystem.Object, so callers that need the
			// concrete type must convert it themselves.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new global::Il2CppSystem.Object(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Same marshalling and null handling as Call, but it invokes the native CallWithSelf
		/// handle.
		/// </summary>
		public unsafe global::Il2CppSystem.Object CallWithSelf(string param0, global::Il2CppSystem.Type param1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(param0);
			*(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(param1);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.TMPro_TMP_Text_LoadTMPFontFunc_Event.NativeMethodInfoPtr_CallWithSelf_Public_Object_String_Type_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			global::Il2CppSystem.Object result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new global::Il2CppSystem.Object(intPtr3);
			}
			return result;
		}

		static TMPro_TMP_Text_LoadTMPFontFunc_Event()
		{
			// Finds the nested class by name inside DelegateFactory's native class and initializes
			// it; the method lookups below depend on this pointer being set first.
			Il2CppClassPointerStore<DelegateFactory.TMPro_TMP_Text_LoadTMPFontFunc_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "TMPro_TMP_Text_LoadTMPFontFunc_Event");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelegateFactory.TMPro_TMP_Text_LoadTMPFontFunc_Event>.NativeClassPtr);
			DelegateFactory.TMPro_TMP_Text_LoadTMPFontFunc_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.TMPro_TMP_Text_LoadTMPFontFunc_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<LuaFunction>(false) });
			// The two .ctor overloads share a name and are told apart only by their parameter type
			// lists.
			DelegateFactory.TMPro_TMP_Text_LoadTMPFontFunc_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.TMPro_TMP_Text_LoadTMPFontFunc_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<LuaFunction>(false),
				IL2CPP.RenderTypeName<LuaTable>(false)
			});
			// The return type passed here is the rendered name of Il2CppSystem.Object, so the
			// lookup matches the native method that returns an object and takes a string and a
			// Type.
			DelegateFactory.TMPro_TMP_Text_LoadTMPFontFunc_Event.NativeMethodInfoPtr_Call_Public_Object_String_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.TMPro_TMP_Text_LoadTMPFontFunc_Event>.NativeClassPtr, false, "Call", IL2CPP.RenderTypeName<global::Il2CppSystem.Object>(false), new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<global::Il2CppSystem.Type>(false)
			});
			DelegateFactory.TMPro_TMP_Text_LoadTMPFontFunc_Event.NativeMethodInfoPtr_CallWithSelf_Public_Object_String_Type_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.TMPro_TMP_Text_LoadTMPFontFunc_Event>.NativeClassPtr, false, "CallWithSelf", IL2CPP.RenderTypeName<global::Il2CppSystem.Object>(false), new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<global::Il2CppSystem.Type>(false)
			});
		}

		/// <summary>
		/// Wraps an existing native object without allocating; the public constructors chain to it
		/// after il2cpp_object_new.
		/// </summary>
		public TMPro_TMP_Text_LoadTMPFontFunc_Event(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Obsolete accessor that turns the stored class pointer into an Il2CppSystem.Type on each
		/// read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DelegateFactory.TMPro_TMP_Text_LoadTMPFontFunc_Event>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Native method handles filled once by the static constructor and read on every invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;

		private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Object_String_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Object_String_Type_1;
	}
}

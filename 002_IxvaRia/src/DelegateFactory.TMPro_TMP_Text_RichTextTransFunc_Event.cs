/*
 * Managed wrapper for the native DelegateFactory nested class
 * TMPro_TMP_Text_RichTextTransFunc_Event, a Lua-backed delegate that maps one string to another.
 * The static constructor resolves the native class and method handles once. The constructors
 * allocate the native object and run its native .ctor. Call and CallWithSelf convert the string
 * argument to a native string, invoke the native method, rethrow any native exception and convert
 * the returned native string back.
 */
using System;
using LuaInterface;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

public partial class DelegateFactory
{
	public class TMPro_TMP_Text_RichTextTransFunc_Event : LuaDelegate
	{
		public unsafe TMPro_TMP_Text_RichTextTransFunc_Event(LuaFunction func) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFactory.TMPro_TMP_Text_RichTextTransFunc_Event>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// A single slot for func, matching the one-parameter .ctor handle.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(func);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.TMPro_TMP_Text_RichTextTransFunc_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe TMPro_TMP_Text_RichTextTransFunc_Event(LuaFunction func, LuaTable self) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFactory.TMPro_TMP_Text_RichTextTransFunc_Event>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// func goes in slot 0 and self in slot 1, in the order of the LuaFunction, LuaTable
			// signature used by the lookup.
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(func);
			*(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(self);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.TMPro_TMP_Text_RichTextTransFunc_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe string Call(string param0)
		{
			// The result of this first conversion is discarded; the same conversion of this is
			// made again as the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(param0);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.TMPro_TMP_Text_RichTextTransFunc_Event.NativeMethodInfoPtr_Call_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Raises before the result is read, so a native exception never yields a converted
			// string.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native string result is converted back with Il2CppStringToManaged before
			// returning.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Same marshalling as Call, but it is bound to the native CallWithSelf handle.
		/// </summary>
		public unsafe string CallWithSelf(string param0)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(param0);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.TMPro_TMP_Text_RichTextTransFunc_Event.NativeMethodInfoPtr_CallWithSelf_Public_String_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		static TMPro_TMP_Text_RichTextTransFunc_Event()
		{
			Il2CppClassPointerStore<DelegateFactory.TMPro_TMP_Text_RichTextTransFunc_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "TMPro_TMP_Text_RichTextTransFunc_Event");
			// Runs the native class initializer before any method handle is looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelegateFactory.TMPro_TMP_Text_RichTextTransFunc_Event>.NativeClassPtr);
			DelegateFactory.TMPro_TMP_Text_RichTextTransFunc_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.TMPro_TMP_Text_RichTextTransFunc_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<LuaFunction>(false) });
			DelegateFactory.TMPro_TMP_Text_RichTextTransFunc_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.TMPro_TMP_Text_RichTextTransFunc_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<LuaFunction>(false),
				IL2CPP.RenderTypeName<LuaTable>(false)
			});
			// Call and CallWithSelf are looked up with string as both the return type and the
			// single parameter type.
			DelegateFactory.TMPro_TMP_Text_RichTextTransFunc_Event.NativeMethodInfoPtr_Call_Public_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.TMPro_TMP_Text_RichTextTransFunc_Event>.NativeClassPtr, false, "Call", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
			DelegateFactory.TMPro_TMP_Text_RichTextTransFunc_Event.NativeMethodInfoPtr_CallWithSelf_Public_String_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.TMPro_TMP_Text_RichTextTransFunc_Event>.NativeClassPtr, false, "CallWithSelf", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
		}

		/// <summary>
		/// Wrapping constructor used by the allocating constructors after il2cpp_object_new; it
		/// makes no native call itself.
		/// </summary>
		public TMPro_TMP_Text_RichTextTransFunc_Event(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the Type from the class pointer on each access; nothing is cached.
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DelegateFactory.TMPro_TMP_Text_RichTextTransFunc_Event>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static handles, set only in the static constructor, that the constructors and methods
		/// pass to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;

		private static readonly IntPtr NativeMethodInfoPtr_Call_Public_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_String_String_1;
	}
}

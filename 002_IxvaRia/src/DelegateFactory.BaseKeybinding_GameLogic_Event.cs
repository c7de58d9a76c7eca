/*
 * Wraps a native IL2CPP object of the nested DelegateFactory class BaseKeybinding_GameLogic_Event
 * so managed code can build it from a Lua function and table, then fire it. The static constructor
 * resolves the native class and method handles by name once. The public constructor allocates a
 * native object, wraps it through the pointer constructor, then runs the native two-argument
 * constructor on it. Call and CallWithSelf forward to the parameterless native methods of the same
 * names, and a native exception from either is rethrown as a managed one.
 */
using System;
using LuaInterface;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

public partial class DelegateFactory
{
	public partial class BaseKeybinding_GameLogic_Event : LuaDelegate
	{
		/// <summary>
		/// Allocates the native object first and hands its pointer to the IntPtr constructor, so
		/// this already wraps a live object before the native .ctor runs on it with func and self
		/// as arguments.
		/// </summary>
		public unsafe BaseKeybinding_GameLogic_Event(LuaFunction func, LuaTable self) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFactory.BaseKeybinding_GameLogic_Event>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Argument array for il2cpp_runtime_invoke: slot 0 holds func and slot 1 holds self,
			// matching the order of the LuaFunction, LuaTable signature looked up in the static
			// constructor.
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(func);
			*(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(self);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.BaseKeybinding_GameLogic_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// il2cpp_runtime_invoke stores any native exception pointer in intPtr, and this throws
			// it as a managed exception when that pointer is non-zero.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void Call()
		{
			// The result of this first conversion is discarded; the same conversion of this is
			// made again as the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A null argument array is enough because the native Call is looked up with an empty
			// parameter list.
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.BaseKeybinding_GameLogic_Event.NativeMethodInfoPtr_Call_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void CallWithSelf()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.BaseKeybinding_GameLogic_Event.NativeMethodInfoPtr_CallWithSelf_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static BaseKeybinding_GameLogic_Event()
		{
			// The class pointer must be stored before the lookups below, since each of them
			// searches this class.
			Il2CppClassPointerStore<DelegateFactory.BaseKeybinding_GameLogic_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "BaseKeybinding_GameLogic_Event");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelegateFactory.BaseKeybinding_GameLogic_Event>.NativeClassPtr);
			DelegateFactory.BaseKeybinding_GameLogic_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.BaseKeybinding_GameLogic_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<LuaFunction>(false) });
			DelegateFactory.BaseKeybinding_GameLogic_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.BaseKeybinding_GameLogic_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<LuaFunction>(false),
				IL2CPP.RenderTypeName<LuaTable>(false)
			});
			DelegateFactory.BaseKeybinding_GameLogic_Event.NativeMethodInfoPtr_Call_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.BaseKeybinding_GameLogic_Event>.NativeClassPtr, false, "Call", "System.Void", new string[0]);
			DelegateFactory.BaseKeybinding_GameLogic_Event.NativeMethodInfoPtr_CallWithSelf_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.BaseKeybinding_GameLogic_Event>.NativeClassPtr, false, "CallWithSelf", "System.Void", new string[0]);
		}

		public BaseKeybinding_GameLogic_Event(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DelegateFactory.BaseKeybinding_GameLogic_Event>.NativeClassPtr));
			}
		}
	}
}

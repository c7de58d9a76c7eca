/*
 * Lets managed code build and invoke a native Lua delegate type nested in DelegateFactory whose
 * Call and CallWithSelf take a Transform. The static constructor locates and initializes the
 * native class, then caches the handles for both native constructors and both call methods. The
 * Lua-function constructors allocate the native object, chain to the pointer constructor, and then
 * run the native .ctor. Each forwarding method packs native argument pointers into a stack block,
 * calls through the runtime, and raises any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Attributes;
using System.Runtime.CompilerServices;

public partial class DelegateFactory : Il2CppSystem.Object
{
	public unsafe partial class UGUIBase_EventTriggerListener_VoidDelegate_Event : LuaInterface.LuaDelegate
	{
		/// <summary>
		/// Zero until the static constructor resolves the native .ctor that takes only a Lua
		/// function.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Void_Transform_0;
		
		/// <summary>
		/// Handle for CallWithSelf with a Transform parameter, resolved once in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_Transform_1;
		
		
		
		/// <summary>
		/// The native object is created first and wrapped, and only then does its native .ctor run
		/// with func.
		/// </summary>
		public UGUIBase_EventTriggerListener_VoidDelegate_Event(LuaInterface.LuaFunction func) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UGUIBase_EventTriggerListener_VoidDelegate_Event>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Argument block holding one native pointer per native parameter.
			IntPtr* voidPtr = stackalloc IntPtr[1];
			voidPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, ref exc);
			// Native exceptions come back through exc rather than unwinding, so they are rethrown
			// here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public UGUIBase_EventTriggerListener_VoidDelegate_Event(LuaInterface.LuaFunction func, LuaInterface.LuaTable self) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UGUIBase_EventTriggerListener_VoidDelegate_Event>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* voidPtr = stackalloc IntPtr[2];
			voidPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
			// The table goes in the second slot, matching the native .ctor's parameter order.
			voidPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Wraps a native pointer as is; the other constructors also pass through here.
		/// </summary>
		public UGUIBase_EventTriggerListener_VoidDelegate_Event(IntPtr a) : base(a)
		{
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Needs the class pointer filled in by the static constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UGUIBase_EventTriggerListener_VoidDelegate_Event>.NativeClassPtr));
			}
		}
		
		public unsafe void Call(UnityEngine.Transform param0)
		{
			// The value is thrown away; the call serves only to fail early when the wrapper lacks
			// a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* voidPtr = stackalloc IntPtr[1];
			// The Transform is passed as its native object pointer.
			voidPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(param0);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Call_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		public unsafe void CallWithSelf(UnityEngine.Transform param0)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* voidPtr = stackalloc IntPtr[1];
			voidPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(param0);
			// Identical packing to Call, sent to the CallWithSelf handle.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallWithSelf_Public_Void_Transform_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		static UGUIBase_EventTriggerListener_VoidDelegate_Event()
		{
			// The nested class is found by name under DelegateFactory's class. Initialization and
			// the lookups below read this pointer, so it must come first.
			Il2CppClassPointerStore<UGUIBase_EventTriggerListener_VoidDelegate_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "UGUIBase_EventTriggerListener_VoidDelegate_Event");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UGUIBase_EventTriggerListener_VoidDelegate_Event>.NativeClassPtr);
			// The two .ctor lookups differ only in their parameter type lists: one function,
			// versus a function and a table.
			NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIBase_EventTriggerListener_VoidDelegate_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{
				IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false)
			});
			NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIBase_EventTriggerListener_VoidDelegate_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{
				IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false), 
				IL2CPP.RenderTypeName<LuaInterface.LuaTable>(false)
			});
			// Matched on name, void return type and the Transform parameter type.
			NativeMethodInfoPtr_Call_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIBase_EventTriggerListener_VoidDelegate_Event>.NativeClassPtr, false, "Call", "System.Void", new string[]{
				IL2CPP.RenderTypeName<UnityEngine.Transform>(false)
			});
			NativeMethodInfoPtr_CallWithSelf_Public_Void_Transform_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIBase_EventTriggerListener_VoidDelegate_Event>.NativeClassPtr, false, "CallWithSelf", "System.Void", new string[]{
				IL2CPP.RenderTypeName<UnityEngine.Transform>(false)
			});
		}
	}
}

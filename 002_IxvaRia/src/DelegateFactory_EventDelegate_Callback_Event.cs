/*
 * Exposes a native Lua delegate type nested in DelegateFactory to managed code, forwarding each
 * operation into the runtime. The static constructor resolves the native class and caches four
 * method handles. The constructors allocate a native object and run its native .ctor with a Lua
 * function and, optionally, a Lua table. Call and CallWithSelf pass an object array to the
 * matching native method. Each native call reports failure through an exception pointer, which is
 * turned into a managed exception once the call returns.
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
	public unsafe partial class EventDelegate_Callback_Event : LuaInterface.LuaDelegate
	{
		/// <summary>
		/// Handle for the native one-argument .ctor; it is set once in the static constructor and
		/// is zero until then.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Void_ArrayOf_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_ArrayOf_Object_1;
		
		
		
		/// <summary>
		/// Chains to the pointer constructor with a freshly allocated, not yet constructed native
		/// object, then runs the native .ctor on it.
		/// </summary>
		public EventDelegate_Callback_Event(LuaInterface.LuaFunction func) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventDelegate_Callback_Event>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Argument block for the runtime call: one slot per native parameter, each holding
			// that argument's native pointer.
			IntPtr* voidPtr = stackalloc IntPtr[1];
			voidPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, ref exc);
			// If the native .ctor threw, exc is nonzero and this rethrows it on the managed side.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public EventDelegate_Callback_Event(LuaInterface.LuaFunction func, LuaInterface.LuaTable self) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventDelegate_Callback_Event>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* voidPtr = stackalloc IntPtr[2];
			voidPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
			// Slot order must match the native signature: the function goes at index 0 and the
			// table at index 1.
			voidPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Wraps an existing native object; both Lua-function constructors also pass through here.
		/// </summary>
		public EventDelegate_Callback_Event(IntPtr a) : base(a)
		{
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EventDelegate_Callback_Event>.NativeClassPtr));
			}
		}
		
		public unsafe void Call(UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object> param0)
		{
			// The result is discarded; this only makes a wrapper with no native object fail before
			// any argument is packed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* voidPtr = stackalloc IntPtr[1];
			// The array is passed as a single native reference, not spread into separate
			// arguments.
			voidPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(param0);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Call_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		public unsafe void CallWithSelf(UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object> param0)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* voidPtr = stackalloc IntPtr[1];
			voidPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(param0);
			// Packing is the same as in Call; only the target method handle differs.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallWithSelf_Public_Void_ArrayOf_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		static EventDelegate_Callback_Event()
		{
			// Looked up by name under DelegateFactory's native class. This must precede class
			// initialization and the method lookups, because both read it.
			Il2CppClassPointerStore<EventDelegate_Callback_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "EventDelegate_Callback_Event");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventDelegate_Callback_Event>.NativeClassPtr);
			// Method handles are matched by name, return type and rendered parameter type names,
			// so the two .ctor overloads resolve to different handles.
			NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventDelegate_Callback_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{
				IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false)
			});
			NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventDelegate_Callback_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{
				IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false), 
				IL2CPP.RenderTypeName<LuaInterface.LuaTable>(false)
			});
			NativeMethodInfoPtr_Call_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventDelegate_Callback_Event>.NativeClassPtr, false, "Call", "System.Void", new string[]{
				IL2CPP.RenderTypeName<UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			NativeMethodInfoPtr_CallWithSelf_Public_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventDelegate_Callback_Event>.NativeClassPtr, false, "CallWithSelf", "System.Void", new string[]{
				IL2CPP.RenderTypeName<UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
		}
	}
}

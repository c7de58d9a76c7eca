/*
 * Gives managed code a handle on a native Lua delegate type nested in DelegateFactory whose Call
 * and CallWithSelf take a PlayableDirector. The static constructor resolves the native class,
 * initializes it and caches four method handles that every other member uses. Construction
 * allocates the native object first and then runs the native .ctor with a Lua function, plus a Lua
 * table in the two-argument form. Each call packs native argument pointers into a stack block,
 * invokes through the runtime, and rethrows any native exception as a managed one.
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
	public unsafe partial class System_Action_UnityEngine_Playables_PlayableDirector_Event : LuaInterface.LuaDelegate
	{
		/// <summary>
		/// Stays zero until the static constructor resolves the one-argument native .ctor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Void_PlayableDirector_0;
		
		/// <summary>
		/// Handle for CallWithSelf, resolved by its name and its PlayableDirector parameter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_PlayableDirector_1;
		
		
		
		/// <summary>
		/// The object is allocated before its native .ctor runs, so for a moment the wrapper points
		/// at an unconstructed native object.
		/// </summary>
		public System_Action_UnityEngine_Playables_PlayableDirector_Event(LuaInterface.LuaFunction func) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<System_Action_UnityEngine_Playables_PlayableDirector_Event>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// One slot per native argument; it lives only for this call.
			IntPtr* voidPtr = stackalloc IntPtr[1];
			voidPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, ref exc);
			// Turns a nonzero exception pointer from the native .ctor into a thrown managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public System_Action_UnityEngine_Playables_PlayableDirector_Event(LuaInterface.LuaFunction func, LuaInterface.LuaTable self) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<System_Action_UnityEngine_Playables_PlayableDirector_Event>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* voidPtr = stackalloc IntPtr[2];
			voidPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
			// Index 1 carries the table; the native .ctor reads its arguments in slot order, so
			// swapping the slots would mismatch the types.
			voidPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Used both for wrapping objects that already exist natively and as the target of the
		/// other constructors.
		/// </summary>
		public System_Action_UnityEngine_Playables_PlayableDirector_Event(IntPtr a) : base(a)
		{
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Depends on the class pointer cached by the static constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<System_Action_UnityEngine_Playables_PlayableDirector_Event>.NativeClassPtr));
			}
		}
		
		public unsafe void Call(UnityEngine.Playables.PlayableDirector param0)
		{
			// The result is unused; this only checks that the wrapper has a native object before
			// the call is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* voidPtr = stackalloc IntPtr[1];
			// The director is passed as its native object pointer.
			voidPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(param0);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Call_Public_Void_PlayableDirector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		public unsafe void CallWithSelf(UnityEngine.Playables.PlayableDirector param0)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* voidPtr = stackalloc IntPtr[1];
			voidPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(param0);
			// Same flow as Call, aimed at the CallWithSelf handle instead.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallWithSelf_Public_Void_PlayableDirector_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		static System_Action_UnityEngine_Playables_PlayableDirector_Event()
		{
			// Every lookup after this line reads the class pointer stored here, so this must run
			// first.
			Il2CppClassPointerStore<System_Action_UnityEngine_Playables_PlayableDirector_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "System_Action_UnityEngine_Playables_PlayableDirector_Event");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<System_Action_UnityEngine_Playables_PlayableDirector_Event>.NativeClassPtr);
			// The first of two .ctor lookups; the parameter type list alone separates it from the
			// one-function-plus-table overload.
			NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Action_UnityEngine_Playables_PlayableDirector_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{
				IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false)
			});
			NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Action_UnityEngine_Playables_PlayableDirector_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{
				IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false), 
				IL2CPP.RenderTypeName<LuaInterface.LuaTable>(false)
			});
			// Resolved by name, void return type and the PlayableDirector parameter type.
			NativeMethodInfoPtr_Call_Public_Void_PlayableDirector_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Action_UnityEngine_Playables_PlayableDirector_Event>.NativeClassPtr, false, "Call", "System.Void", new string[]{
				IL2CPP.RenderTypeName<UnityEngine.Playables.PlayableDirector>(false)
			});
			NativeMethodInfoPtr_CallWithSelf_Public_Void_PlayableDirector_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Action_UnityEngine_Playables_PlayableDirector_Event>.NativeClassPtr, false, "CallWithSelf", "System.Void", new string[]{
				IL2CPP.RenderTypeName<UnityEngine.Playables.PlayableDirector>(false)
			});
		}
	}
}

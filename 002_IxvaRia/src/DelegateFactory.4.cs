/*
 * Managed proxies for Lua-backed delegate classes that live in the IL2CPP runtime as nested types
 * of DelegateFactory. Each static constructor finds its native class by name under
 * DelegateFactory's class, initialises it, and stores native method handles, chosen by name,
 * return type and parameter type names, in static fields. Constructors allocate a native object
 * and run its native constructor with a LuaFunction and an optional LuaTable. Call and
 * CallWithSelf invoke the matching native method on the wrapped object. Every invocation passes
 * arguments as an array of native pointers, collects any native exception through an out pointer,
 * and rethrows it as a managed exception before using any result.
 */
using System;
using LuaInterface;
using UnhollowerBaseLib;



public partial class DelegateFactory:Il2CppSystem.Object
{

	public partial class Game_TimerCallFunc_Event : LuaDelegate
	{
        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs and no new object
        /// is allocated.
        /// </summary>
        public Game_TimerCallFunc_Event(IntPtr a):base(a)
        {

        }

		/// <summary>
		/// Builds the managed Il2CppSystem.Type from the class pointer that the static constructor
		/// stores, so it is only meaningful once that constructor has run.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DelegateFactory.Game_TimerCallFunc_Event>.NativeClassPtr));
			}
		}

		/// <summary>
		/// C# runs this before the first use of the class, so each later native call finds its
		/// method handles already set; the class pointer must be stored first because every lookup
		/// below reads it.
		/// </summary>
		static Game_TimerCallFunc_Event()
		{
			// Looks up the nested class by its exact name inside DelegateFactory's native class; a
			// renamed native type would leave this pointer unresolved and every later lookup would
			// fail with it.
			Il2CppClassPointerStore<DelegateFactory.Game_TimerCallFunc_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "Game_TimerCallFunc_Event");
			// Initialises the native class, including its static data, before any method handle is
			// looked up or any instance is created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelegateFactory.Game_TimerCallFunc_Event>.NativeClassPtr);
			// Both constructors are named ".ctor", so the parameter type name lists are what pick
			// the single-LuaFunction overload here and the LuaFunction plus LuaTable overload
			// next.
			DelegateFactory.Game_TimerCallFunc_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.Game_TimerCallFunc_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<LuaFunction>(false)
			});
			DelegateFactory.Game_TimerCallFunc_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.Game_TimerCallFunc_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<LuaFunction>(false),
				IL2CPP.RenderTypeName<LuaTable>(false)
			});
			// Call and CallWithSelf in this class are bound to overloads that take one array of
			// Il2CppSystem.Object and return bool.
			DelegateFactory.Game_TimerCallFunc_Event.NativeMethodInfoPtr_Call_Public_Boolean_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.Game_TimerCallFunc_Event>.NativeClassPtr, false, "Call", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			DelegateFactory.Game_TimerCallFunc_Event.NativeMethodInfoPtr_CallWithSelf_Public_Boolean_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.Game_TimerCallFunc_Event>.NativeClassPtr, false, "CallWithSelf", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
		}
	}
	
	/// <summary>
	/// Proxy for a native delegate wrapper that takes no arguments and returns bool, with
	/// constructors and both invocation methods defined here.
	/// </summary>
	public class System_Func_bool_Event : LuaDelegate
	{
        public System_Func_bool_Event(IntPtr a):base(a)
        {

        }

		/// <summary>
		/// Native handle of the one-argument constructor; it stays zero until the static
		/// constructor assigns it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DelegateFactory.System_Func_bool_Event>.NativeClassPtr));
			}
		}

        /// <summary>
        /// The base call only allocates raw native memory for the object; the body then runs the
        /// native constructor on it, so the object is not usable until that invoke succeeds.
        /// </summary>
        public unsafe System_Func_bool_Event(LuaFunction func) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFactory.System_Func_bool_Event>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// One pointer slot per native parameter; the stack buffer lives only for this call,
			// which is enough because the runtime reads it during the invoke.
			IntPtr* ptr = stackalloc IntPtr[1];
			// Passes the LuaFunction as its native object pointer rather than as a managed
			// reference.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
			// The exception pointer starts as zero and is set by the runtime only if the native
			// constructor throws; a constructor's return value carries nothing and is left unused.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.System_Func_bool_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Turns a non-zero native exception into a managed throw, so a failed native
			// constructor surfaces here instead of leaving a half-built object in use.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;

        /// <summary>
        /// Slot order must match the parameter list bound in the static constructor: the function
        /// at index 0 and the table at index 1.
        /// </summary>
        public unsafe System_Func_bool_Event(LuaFunction func, LuaTable self) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFactory.System_Func_bool_Event>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.System_Func_bool_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Boolean_0;

		/// <summary>
		/// Runs the native Call on the wrapped object and returns its bool result.
		/// </summary>
		public unsafe bool Call()
		{
			// The returned pointer is discarded; this first call only serves to reject an instance
			// whose native pointer is missing before anything else happens.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A null argument array tells the runtime that the method takes no parameters.
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.System_Func_bool_Event.NativeMethodInfoPtr_Call_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime hands back value-type results boxed, so the value is read from the
			// unboxed data; this comes after the exception check, so a failed call never reaches
			// the unbox.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Boolean_1;

		/// <summary>
		/// Same path as Call but through the CallWithSelf handle; the shown code adds no arguments,
		/// so any self value has to come from the native object's own state.
		/// </summary>
		public unsafe bool CallWithSelf()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.System_Func_bool_Event.NativeMethodInfoPtr_CallWithSelf_Public_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Binds this class's native pointer and its four method handles in the same order as the
		/// other classes: class first, then initialisation, then lookups.
		/// </summary>
		static System_Func_bool_Event()
		{
			Il2CppClassPointerStore<DelegateFactory.System_Func_bool_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "System_Func_bool_Event");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelegateFactory.System_Func_bool_Event>.NativeClassPtr);
			DelegateFactory.System_Func_bool_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.System_Func_bool_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<LuaFunction>(false)
			});
			DelegateFactory.System_Func_bool_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.System_Func_bool_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<LuaFunction>(false),
				IL2CPP.RenderTypeName<LuaTable>(false)
			});
			// An empty parameter name list selects the parameterless overload of Call, matching
			// the null argument array used when invoking it.
			DelegateFactory.System_Func_bool_Event.NativeMethodInfoPtr_Call_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.System_Func_bool_Event>.NativeClassPtr, false, "Call", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			DelegateFactory.System_Func_bool_Event.NativeMethodInfoPtr_CallWithSelf_Public_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.System_Func_bool_Event>.NativeClassPtr, false, "CallWithSelf", IL2CPP.RenderTypeName<bool>(false), new string[0]);
		}
	}

	
	/// <summary>
	/// Proxy whose native Call and CallWithSelf take one Int32 and return nothing, built from a
	/// LuaFunction with or without a LuaTable.
	/// </summary>
	public class IxvaRia_JaldaVan_NetClient_ServerCommandHandler_Event : LuaDelegate
	{
        public IxvaRia_JaldaVan_NetClient_ServerCommandHandler_Event(IntPtr a) : base(a)
        {

        }
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DelegateFactory.IxvaRia_JaldaVan_NetClient_ServerCommandHandler_Event>.NativeClassPtr));
			}
		}

		public unsafe IxvaRia_JaldaVan_NetClient_ServerCommandHandler_Event(LuaFunction func) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFactory.IxvaRia_JaldaVan_NetClient_ServerCommandHandler_Event>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.IxvaRia_JaldaVan_NetClient_ServerCommandHandler_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;

		public unsafe IxvaRia_JaldaVan_NetClient_ServerCommandHandler_Event(LuaFunction func, LuaTable self) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFactory.IxvaRia_JaldaVan_NetClient_ServerCommandHandler_Event>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.IxvaRia_JaldaVan_NetClient_ServerCommandHandler_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Handle for the native Call overload that takes one Int32; it is assigned in the static
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Void_Int32_0;

		/// <summary>
		/// Handle for the Int32 overload of CallWithSelf, set in the same static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_Int32_1;

		/// <summary>
		/// Runs before the first use of this class, storing the class pointer before the four
		/// method lookups that depend on it.
		/// </summary>
		static IxvaRia_JaldaVan_NetClient_ServerCommandHandler_Event()
		{
			Il2CppClassPointerStore<DelegateFactory.IxvaRia_JaldaVan_NetClient_ServerCommandHandler_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "IxvaRia_JaldaVan_NetClient_ServerCommandHandler_Event");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelegateFactory.IxvaRia_JaldaVan_NetClient_ServerCommandHandler_Event>.NativeClassPtr);
			DelegateFactory.IxvaRia_JaldaVan_NetClient_ServerCommandHandler_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.IxvaRia_JaldaVan_NetClient_ServerCommandHandler_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<LuaFunction>(false)
			});
			DelegateFactory.IxvaRia_JaldaVan_NetClient_ServerCommandHandler_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.IxvaRia_JaldaVan_NetClient_ServerCommandHandler_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<LuaFunction>(false),
				IL2CPP.RenderTypeName<LuaTable>(false)
			});
			// The integer parameter type name is part of the lookup, so only the Call overload
			// taking exactly one Int32 matches this handle.
			DelegateFactory.IxvaRia_JaldaVan_NetClient_ServerCommandHandler_Event.NativeMethodInfoPtr_Call_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.IxvaRia_JaldaVan_NetClient_ServerCommandHandler_Event>.NativeClassPtr, false, "Call", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			DelegateFactory.IxvaRia_JaldaVan_NetClient_ServerCommandHandler_Event.NativeMethodInfoPtr_CallWithSelf_Public_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.IxvaRia_JaldaVan_NetClient_ServerCommandHandler_Event>.NativeClassPtr, false, "CallWithSelf", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
		}
	}

	/// <summary>
	/// Proxy for a native handler that takes no arguments and returns nothing, constructed from a
	/// LuaFunction with or without a LuaTable.
	/// </summary>
	public class IxvaRia_JaldaVan_NetClient_ConnectFailHandler_Event : LuaDelegate
	{
        public IxvaRia_JaldaVan_NetClient_ConnectFailHandler_Event(IntPtr a) : base(a)
        {

        }
		/// <summary>
		/// Native handle of the one-argument constructor; zero until the static constructor below
		/// fills it in.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DelegateFactory.IxvaRia_JaldaVan_NetClient_ConnectFailHandler_Event>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allocates a new native object through the base call, then runs its native one-argument
		/// constructor with the function pointer.
		/// </summary>
		public unsafe IxvaRia_JaldaVan_NetClient_ConnectFailHandler_Event(LuaFunction func) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFactory.IxvaRia_JaldaVan_NetClient_ConnectFailHandler_Event>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.IxvaRia_JaldaVan_NetClient_ConnectFailHandler_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;

		/// <summary>
		/// Passes function and table in the slot order that the two-parameter constructor lookup
		/// declares.
		/// </summary>
		public unsafe IxvaRia_JaldaVan_NetClient_ConnectFailHandler_Event(LuaFunction func, LuaTable self) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFactory.IxvaRia_JaldaVan_NetClient_ConnectFailHandler_Event>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.IxvaRia_JaldaVan_NetClient_ConnectFailHandler_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Void_0;

		/// <summary>
		/// Because the native method returns void, the invoke result is not kept and nothing is
		/// unboxed; only a native exception changes the outcome.
		/// </summary>
		public unsafe void Call()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(DelegateFactory.IxvaRia_JaldaVan_NetClient_ConnectFailHandler_Event.NativeMethodInfoPtr_Call_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_1;

		/// <summary>
		/// Mirrors Call through the CallWithSelf handle, with no arguments and no result.
		/// </summary>
		public unsafe void CallWithSelf()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(DelegateFactory.IxvaRia_JaldaVan_NetClient_ConnectFailHandler_Event.NativeMethodInfoPtr_CallWithSelf_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Looks up this class under DelegateFactory's native class by its exact name, then binds
		/// both constructors and both parameterless invocation methods.
		/// </summary>
		static IxvaRia_JaldaVan_NetClient_ConnectFailHandler_Event()
		{
			Il2CppClassPointerStore<DelegateFactory.IxvaRia_JaldaVan_NetClient_ConnectFailHandler_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "IxvaRia_JaldaVan_NetClient_ConnectFailHandler_Event");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelegateFactory.IxvaRia_JaldaVan_NetClient_ConnectFailHandler_Event>.NativeClassPtr);
			DelegateFactory.IxvaRia_JaldaVan_NetClient_ConnectFailHandler_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.IxvaRia_JaldaVan_NetClient_ConnectFailHandler_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<LuaFunction>(false)
			});
			DelegateFactory.IxvaRia_JaldaVan_NetClient_ConnectFailHandler_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.IxvaRia_JaldaVan_NetClient_ConnectFailHandler_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<LuaFunction>(false),
				IL2CPP.RenderTypeName<LuaTable>(false)
			});
			// Empty parameter name lists pick the parameterless overloads of Call and
			// CallWithSelf.
			DelegateFactory.IxvaRia_JaldaVan_NetClient_ConnectFailHandler_Event.NativeMethodInfoPtr_Call_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.IxvaRia_JaldaVan_NetClient_ConnectFailHandler_Event>.NativeClassPtr, false, "Call", "System.Void", new string[0]);
			DelegateFactory.IxvaRia_JaldaVan_NetClient_ConnectFailHandler_Event.NativeMethodInfoPtr_CallWithSelf_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.IxvaRia_JaldaVan_NetClient_ConnectFailHandler_Event>.NativeClassPtr, false, "CallWithSelf", "System.Void", new string[0]);
		}
	}

	public partial class IxvaRia_JaldaVan_NetClient_DisconnectHandler_Event : LuaDelegate
	{
		/// <summary>
		/// Handle for the native one-argument constructor; the constructor below passes it to the
		/// runtime unchanged, so a zero value would reach the invoke as is.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;

		/// <summary>
		/// Allocates a new native object of this nested class and runs its native constructor with
		/// the function, rethrowing any native exception.
		/// </summary>
		public unsafe IxvaRia_JaldaVan_NetClient_DisconnectHandler_Event(LuaFunction func) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFactory.IxvaRia_JaldaVan_NetClient_DisconnectHandler_Event>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.IxvaRia_JaldaVan_NetClient_DisconnectHandler_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;

		/// <summary>
		/// Two-slot argument array: function first, then the table, in the order the native
		/// constructor expects.
		/// </summary>
		public unsafe IxvaRia_JaldaVan_NetClient_DisconnectHandler_Event(LuaFunction func, LuaTable self) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFactory.IxvaRia_JaldaVan_NetClient_DisconnectHandler_Event>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.IxvaRia_JaldaVan_NetClient_DisconnectHandler_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Void_0;

		/// <summary>
		/// Invokes the parameterless native Call on the wrapped object; there is no return value to
		/// read.
		/// </summary>
		public unsafe void Call()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(DelegateFactory.IxvaRia_JaldaVan_NetClient_DisconnectHandler_Event.NativeMethodInfoPtr_Call_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_1;

		/// <summary>
		/// Invokes the native CallWithSelf with no arguments, raising any native exception as a
		/// managed one.
		/// </summary>
		public unsafe void CallWithSelf()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(DelegateFactory.IxvaRia_JaldaVan_NetClient_DisconnectHandler_Event.NativeMethodInfoPtr_CallWithSelf_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}

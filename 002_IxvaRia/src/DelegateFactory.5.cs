/*
 * Lets managed code create and fire native Lua delegate classes nested in DelegateFactory through
 * the IL2CPP runtime. Each wrapper's static constructor first finds its native class by nested
 * name and initializes it. It then caches method-info pointers for two native constructors and for
 * Call and CallWithSelf. The public constructors allocate a native object, wrap it through the
 * IntPtr constructor, then invoke a cached native constructor with a LuaFunction and, optionally,
 * a LuaTable. Call and CallWithSelf pack their argument into a pointer array, invoke the cached
 * method on the native object, and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;

public partial class DelegateFactory : Il2CppSystem.Object
{
	public partial class IxvaRia_JaldaVan_NetClient_DisconnectHandler_Event : LuaInterface.LuaDelegate
	{
		/// <summary>
		/// Runs once, before the type is first used. Every lookup below passes NativeClassPtr, so
		/// the nested-type resolution must stay first.
		/// </summary>
		static IxvaRia_JaldaVan_NetClient_DisconnectHandler_Event()
		{
			// The nested type is found by this exact name inside DelegateFactory's native class.
			// If the string and the native name differ, every lookup that follows receives the
			// wrong class pointer.
			Il2CppClassPointerStore<DelegateFactory.IxvaRia_JaldaVan_NetClient_DisconnectHandler_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "IxvaRia_JaldaVan_NetClient_DisconnectHandler_Event");
			// Initializes the native class's static state before any of its methods are invoked
			// through the pointers cached below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelegateFactory.IxvaRia_JaldaVan_NetClient_DisconnectHandler_Event>.NativeClassPtr);
			// Both native constructors are named ".ctor" and return System.Void. Only the
			// parameter type-name list tells them apart: one LuaFunction here, and LuaFunction
			// plus LuaTable in the next lookup.
			DelegateFactory.IxvaRia_JaldaVan_NetClient_DisconnectHandler_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.IxvaRia_JaldaVan_NetClient_DisconnectHandler_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false)
			});
			DelegateFactory.IxvaRia_JaldaVan_NetClient_DisconnectHandler_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.IxvaRia_JaldaVan_NetClient_DisconnectHandler_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false),
				IL2CPP.RenderTypeName<LuaInterface.LuaTable>(false)
			});
			// An empty parameter list selects the parameterless Call. CallWithSelf on the next
			// line is resolved the same way.
			DelegateFactory.IxvaRia_JaldaVan_NetClient_DisconnectHandler_Event.NativeMethodInfoPtr_Call_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.IxvaRia_JaldaVan_NetClient_DisconnectHandler_Event>.NativeClassPtr, false, "Call", "System.Void", new string[0]);
			DelegateFactory.IxvaRia_JaldaVan_NetClient_DisconnectHandler_Event.NativeMethodInfoPtr_CallWithSelf_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.IxvaRia_JaldaVan_NetClient_DisconnectHandler_Event>.NativeClassPtr, false, "CallWithSelf", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object pointer. The allocating constructors of the sibling
		/// wrappers chain to their own version of this constructor after creating a fresh native
		/// instance.
		/// </summary>
		public IxvaRia_JaldaVan_NetClient_DisconnectHandler_Event(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Converts the cached class pointer into a type handle, then turns that handle into an
		/// Il2CppSystem.Type.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DelegateFactory.IxvaRia_JaldaVan_NetClient_DisconnectHandler_Event>.NativeClassPtr));
			}
		}
	}

	/// <summary>
	/// Wrapper whose Call and CallWithSelf pass one UnityWebRequest argument to the native methods
	/// of the same names.
	/// </summary>
	public class IxvaRia_WebUtil_HttpClient_HttpCallBack_Event : LuaInterface.LuaDelegate
	{
		/// <summary>
		/// Read-only static, so it can only be assigned in the static constructor below. The
		/// single-argument constructor reads it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;

		/// <summary>
		/// Resolved with the UnityWebRequest parameter type name, so it refers to the one-argument
		/// Call rather than a parameterless overload.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Void_UnityWebRequest_0;

		private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_UnityWebRequest_1;

		/// <summary>
		/// The this(...) initializer allocates the native object and wraps it first. When this body
		/// runs the wrapper has a native pointer, but the native constructor has not yet been
		/// invoked on it.
		/// </summary>
		public unsafe IxvaRia_WebUtil_HttpClient_HttpCallBack_Event(LuaInterface.LuaFunction func) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFactory.IxvaRia_WebUtil_HttpClient_HttpCallBack_Event>.NativeClassPtr))
		{
			IntPtr arg = IntPtr.Zero;
			// The native invoke takes an array of argument pointers. This one has a single slot
			// and lives on the stack, so nothing needs freeing afterwards.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
			// arg starts at IntPtr.Zero and is passed by reference so the runtime can store a
			// native exception pointer in it if the constructor raises one.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.IxvaRia_WebUtil_HttpClient_HttpCallBack_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
			// Turns a stored native exception into a managed throw. Without this line, a failing
			// native constructor would go unnoticed and leave the wrapper in use.
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Two-argument form: the native constructor receives the function together with a table.
		/// </summary>
		public unsafe IxvaRia_WebUtil_HttpClient_HttpCallBack_Event(LuaInterface.LuaFunction func, LuaInterface.LuaTable self) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFactory.IxvaRia_WebUtil_HttpClient_HttpCallBack_Event>.NativeClassPtr))
		{
			IntPtr arg = IntPtr.Zero;
			// Two slots, in the same order as the type-name list used to resolve this constructor:
			// LuaFunction at index 0, LuaTable at index 1.
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
			// Swapping these two indexes would pass the table where the native constructor expects
			// the function.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.IxvaRia_WebUtil_HttpClient_HttpCallBack_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Invokes the native one-argument Call on the native object this wrapper holds.
		/// </summary>
		public unsafe void Call(UnityEngine.Networking.UnityWebRequest param0)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			// The managed request wrapper is converted to its native object pointer, because the
			// native invoke only accepts raw pointers in its argument array.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(param0);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.IxvaRia_WebUtil_HttpClient_HttpCallBack_Event.NativeMethodInfoPtr_Call_Public_Void_UnityWebRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Packs its argument exactly like Call, but invokes the method resolved under the name
		/// "CallWithSelf".
		/// </summary>
		public unsafe void CallWithSelf(UnityEngine.Networking.UnityWebRequest param0)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(param0);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.IxvaRia_WebUtil_HttpClient_HttpCallBack_Event.NativeMethodInfoPtr_CallWithSelf_Public_Void_UnityWebRequest_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// The order is fixed: resolve the class, initialize it, then perform the four method
		/// lookups. The constructors, Call and CallWithSelf all depend on these fields being set
		/// first.
		/// </summary>
		static IxvaRia_WebUtil_HttpClient_HttpCallBack_Event()
		{
			Il2CppClassPointerStore<DelegateFactory.IxvaRia_WebUtil_HttpClient_HttpCallBack_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "IxvaRia_WebUtil_HttpClient_HttpCallBack_Event");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelegateFactory.IxvaRia_WebUtil_HttpClient_HttpCallBack_Event>.NativeClassPtr);
			DelegateFactory.IxvaRia_WebUtil_HttpClient_HttpCallBack_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.IxvaRia_WebUtil_HttpClient_HttpCallBack_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false)
			});
			DelegateFactory.IxvaRia_WebUtil_HttpClient_HttpCallBack_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.IxvaRia_WebUtil_HttpClient_HttpCallBack_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false),
				IL2CPP.RenderTypeName<LuaInterface.LuaTable>(false)
			});
			// Matched by name "Call", return type System.Void and exactly one UnityWebRequest
			// parameter.
			DelegateFactory.IxvaRia_WebUtil_HttpClient_HttpCallBack_Event.NativeMethodInfoPtr_Call_Public_Void_UnityWebRequest_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.IxvaRia_WebUtil_HttpClient_HttpCallBack_Event>.NativeClassPtr, false, "Call", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<UnityEngine.Networking.UnityWebRequest>(false)
			});
			// Resolved separately from Call, so each managed method invokes its own native
			// counterpart even though both have the same signature.
			DelegateFactory.IxvaRia_WebUtil_HttpClient_HttpCallBack_Event.NativeMethodInfoPtr_CallWithSelf_Public_Void_UnityWebRequest_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.IxvaRia_WebUtil_HttpClient_HttpCallBack_Event>.NativeClassPtr, false, "CallWithSelf", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<UnityEngine.Networking.UnityWebRequest>(false)
			});
		}

		/// <summary>
		/// Pointer-wrapping constructor. The two Lua constructors above chain here with a freshly
		/// allocated native object.
		/// </summary>
		public IxvaRia_WebUtil_HttpClient_HttpCallBack_Event(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Builds the type from this wrapper's own class pointer, so it differs from the one
		/// DelegateFactory exposes.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DelegateFactory.IxvaRia_WebUtil_HttpClient_HttpCallBack_Event>.NativeClassPtr));
			}
		}
	}

	/// <summary>
	/// Wrapper whose Call and CallWithSelf take no arguments, like the disconnect wrapper at the
	/// top.
	/// </summary>
	public class IxvaRia_DalmeBex_NetZoneCallBack_Event : LuaInterface.LuaDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;

		/// <summary>
		/// Paired with a lookup that uses an empty parameter list, so it refers to the
		/// parameterless Call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_1;

		/// <summary>
		/// Allocates, wraps, then invokes the one-argument native constructor with the function
		/// pointer.
		/// </summary>
		public unsafe IxvaRia_DalmeBex_NetZoneCallBack_Event(LuaInterface.LuaFunction func) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFactory.IxvaRia_DalmeBex_NetZoneCallBack_Event>.NativeClassPtr))
		{
			IntPtr arg = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
			// If the native constructor throws, its exception pointer lands in arg for the check
			// below.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.IxvaRia_DalmeBex_NetZoneCallBack_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		public unsafe IxvaRia_DalmeBex_NetZoneCallBack_Event(LuaInterface.LuaFunction func, LuaInterface.LuaTable self) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFactory.IxvaRia_DalmeBex_NetZoneCallBack_Event>.NativeClassPtr))
		{
			IntPtr arg = IntPtr.Zero;
			// Two slots: function first, table second, matching the lookup order in the static
			// constructor.
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.IxvaRia_DalmeBex_NetZoneCallBack_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Invokes the native parameterless Call on the native object this wrapper holds.
		/// </summary>
		public unsafe void Call()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			// With no parameters there are no argument slots to fill, so a null array pointer is
			// passed instead of a stack allocation.
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.IxvaRia_DalmeBex_NetZoneCallBack_Event.NativeMethodInfoPtr_Call_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Same as Call, but goes through the CallWithSelf method pointer.
		/// </summary>
		public unsafe void CallWithSelf()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.IxvaRia_DalmeBex_NetZoneCallBack_Event.NativeMethodInfoPtr_CallWithSelf_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Resolves and initializes this wrapper's native class, then caches its four method
		/// pointers in the same order as the other wrappers.
		/// </summary>
		static IxvaRia_DalmeBex_NetZoneCallBack_Event()
		{
			Il2CppClassPointerStore<DelegateFactory.IxvaRia_DalmeBex_NetZoneCallBack_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "IxvaRia_DalmeBex_NetZoneCallBack_Event");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelegateFactory.IxvaRia_DalmeBex_NetZoneCallBack_Event>.NativeClassPtr);
			DelegateFactory.IxvaRia_DalmeBex_NetZoneCallBack_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.IxvaRia_DalmeBex_NetZoneCallBack_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false)
			});
			DelegateFactory.IxvaRia_DalmeBex_NetZoneCallBack_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.IxvaRia_DalmeBex_NetZoneCallBack_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false),
				IL2CPP.RenderTypeName<LuaInterface.LuaTable>(false)
			});
			// Empty type lists for both Call and CallWithSelf match the parameterless managed
			// methods above.
			DelegateFactory.IxvaRia_DalmeBex_NetZoneCallBack_Event.NativeMethodInfoPtr_Call_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.IxvaRia_DalmeBex_NetZoneCallBack_Event>.NativeClassPtr, false, "Call", "System.Void", new string[0]);
			DelegateFactory.IxvaRia_DalmeBex_NetZoneCallBack_Event.NativeMethodInfoPtr_CallWithSelf_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.IxvaRia_DalmeBex_NetZoneCallBack_Event>.NativeClassPtr, false, "CallWithSelf", "System.Void", new string[0]);
		}

		/// <summary>
		/// Used by the allocating constructors, and wherever an existing native pointer needs a
		/// managed wrapper of this type.
		/// </summary>
		public IxvaRia_DalmeBex_NetZoneCallBack_Event(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Reads this wrapper's own class pointer, so it must not be copied into another wrapper
		/// unchanged.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DelegateFactory.IxvaRia_DalmeBex_NetZoneCallBack_Event>.NativeClassPtr));
			}
		}
	}

	/// <summary>
	/// Wrapper whose Call and CallWithSelf pass a single IxvaRia.DGW.DgwInfo object to the native
	/// delegate.
	/// </summary>
	public class System_Action_IxvaRia_DGW_DgwInfo_Event : LuaInterface.LuaDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;

		/// <summary>
		/// Resolved with the DgwInfo type name, so it refers to the one-argument native Call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Void_DgwInfo_0;

		/// <summary>
		/// The CallWithSelf counterpart of the field above, also resolved with a DgwInfo parameter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_DgwInfo_1;

		/// <summary>
		/// Allocates the native object, then invokes the function-only native constructor on it.
		/// </summary>
		public unsafe System_Action_IxvaRia_DGW_DgwInfo_Event(LuaInterface.LuaFunction func) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFactory.System_Action_IxvaRia_DGW_DgwInfo_Event>.NativeClassPtr))
		{
			IntPtr arg = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.System_Action_IxvaRia_DGW_DgwInfo_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Allocates the native object, then invokes the function-and-table native constructor.
		/// Slot order must stay function, then table.
		/// </summary>
		public unsafe System_Action_IxvaRia_DGW_DgwInfo_Event(LuaInterface.LuaFunction func, LuaInterface.LuaTable self) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFactory.System_Action_IxvaRia_DGW_DgwInfo_Event>.NativeClassPtr))
		{
			IntPtr arg = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.System_Action_IxvaRia_DGW_DgwInfo_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// The native Call receives the DgwInfo as its native object pointer, in a single stack
		/// slot.
		/// </summary>
		public unsafe void Call(IxvaRia.DGW.DgwInfo param0)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(param0);
			// Any native exception is stored in arg and rethrown on the next line, so a managed
			// caller sees the failure.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.System_Action_IxvaRia_DGW_DgwInfo_Event.NativeMethodInfoPtr_Call_Public_Void_DgwInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Same packing as Call, targeting the CallWithSelf method pointer.
		/// </summary>
		public unsafe void CallWithSelf(IxvaRia.DGW.DgwInfo param0)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(param0);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.System_Action_IxvaRia_DGW_DgwInfo_Event.NativeMethodInfoPtr_CallWithSelf_Public_Void_DgwInfo_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Same sequence as the other wrappers: nested-type lookup, class initialization, then four
		/// method lookups keyed by name and parameter types.
		/// </summary>
		static System_Action_IxvaRia_DGW_DgwInfo_Event()
		{
			Il2CppClassPointerStore<DelegateFactory.System_Action_IxvaRia_DGW_DgwInfo_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "System_Action_IxvaRia_DGW_DgwInfo_Event");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelegateFactory.System_Action_IxvaRia_DGW_DgwInfo_Event>.NativeClassPtr);
			DelegateFactory.System_Action_IxvaRia_DGW_DgwInfo_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.System_Action_IxvaRia_DGW_DgwInfo_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false)
			});
			DelegateFactory.System_Action_IxvaRia_DGW_DgwInfo_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.System_Action_IxvaRia_DGW_DgwInfo_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false),
				IL2CPP.RenderTypeName<LuaInterface.LuaTable>(false)
			});
			// The DgwInfo type name here must match the native Call's parameter, or the lookup
			// cannot select that overload.
			DelegateFactory.System_Action_IxvaRia_DGW_DgwInfo_Event.NativeMethodInfoPtr_Call_Public_Void_DgwInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.System_Action_IxvaRia_DGW_DgwInfo_Event>.NativeClassPtr, false, "Call", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<IxvaRia.DGW.DgwInfo>(false)
			});
			DelegateFactory.System_Action_IxvaRia_DGW_DgwInfo_Event.NativeMethodInfoPtr_CallWithSelf_Public_Void_DgwInfo_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.System_Action_IxvaRia_DGW_DgwInfo_Event>.NativeClassPtr, false, "CallWithSelf", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<IxvaRia.DGW.DgwInfo>(false)
			});
		}

		/// <summary>
		/// Wraps an existing native pointer and does no further setup.
		/// </summary>
		public System_Action_IxvaRia_DGW_DgwInfo_Event(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Converts the class pointer to a type handle, then to an Il2CppSystem.Type for this
		/// wrapper.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DelegateFactory.System_Action_IxvaRia_DGW_DgwInfo_Event>.NativeClassPtr));
			}
		}
	}

	public partial class System_Action_IxvaRia_DGW_DgwDelayInfo_Event : LuaInterface.LuaDelegate
	{
		/// <summary>
		/// Read-only static, so by language rules it can only be assigned in a static initializer
		/// or static constructor of this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;

		/// <summary>
		/// Named for a Call taking a DgwDelayInfo, in the same pattern as the DgwInfo wrapper's
		/// fields above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Void_DgwDelayInfo_0;

		/// <summary>
		/// Named for the DgwDelayInfo CallWithSelf. Like the other fields here, it stays
		/// IntPtr.Zero until it is assigned.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_DgwDelayInfo_1;
	}
}

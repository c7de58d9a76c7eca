/*
 * Lets managed code create objects of classes that live in a native IL2CPP runtime and call their
 * methods. Each class's static constructor finds its native class by assembly, namespace and name,
 * and makes the runtime initialize that class. It then caches method and field handles, looked up
 * by name, return type name and parameter type names, and every wrapper member uses only those
 * cached handles. A call packs its arguments into a pointer array, runs the native method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. A returned object
 * pointer becomes a new managed wrapper, or null when it is zero.
 */
using System;
using UnhollowerBaseLib;

namespace IxvaRia.DYPackageTool
{
	/// <summary>
	/// Wraps a native object whose only shown members are a virtual parameterless Init and a
	/// parameterless constructor.
	/// </summary>
	public class DYPackBase : Il2CppSystem.Object
	{
		/// <summary>
		/// Native method handles, filled once by the static constructor and read by every instance
		/// call.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

		static DYPackBase()
		{
			// Stores the native class pointer in the shared per-type store, which the constructors
			// and the Il2CppType getter read back.
			Il2CppClassPointerStore<DYPackBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.DYPackageTool", "DYPackBase");
			// Runs the native class's static initialization now, before any cached handle is used
			// on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DYPackBase>.NativeClassPtr);
			// An empty parameter-name array selects the parameterless overload of "Init" that
			// returns System.Void.
			NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DYPackBase>.NativeClassPtr, false, "Init", "System.Void", new string[0]);
			// Handle of the native instance constructor, which the parameterless managed
			// constructor runs on a freshly allocated object.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DYPackBase>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor on it.
		/// </summary>
		public DYPackBase(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocation and construction are separate steps: il2cpp_object_new returns zero-filled
		/// memory, and the body then runs the native .ctor on it.
		/// </summary>
		public unsafe DYPackBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DYPackBase>.NativeClassPtr))
		{
			nint exception = default;
			nint* args = null;
			// No arguments are passed, so args stays null; exception receives a native exception
			// pointer if the constructor throws.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Throws a managed exception when the pointer is nonzero and does nothing when it is
			// zero.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			// Maps the cached native class pointer to its runtime Type object on each read.
			get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DYPackBase>.NativeClassPtr)); }
		}

		// Methods

		public unsafe void Init()
		{
			// Only checks that this wrapper holds a native object and throws if it does not,
			// before any lookup is done.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = null;
			// Resolves the override on the object's runtime class, so a subclass's Init runs
			// instead of the base one.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}

namespace IxvaRia.GZ.FeedBack.GameServer
{
	/// <summary>
	/// Wraps a native game-server object with two static int constants, a virtual protocol setup, a
	/// virtual question sender and two private handlers that take a NetInterface.
	/// </summary>
	public class GZGameServer : IxvaRia.FeedBack.GameServer.GameServerAPI
	{
		// Fields
		private static readonly nint NativeFieldInfoPtr_C2GS_GAME_PUBLIC;
		/// <summary>
		/// Field handles for the two static int constants, read through the property getters below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_C2GS_SUB_FEEDBACK;
		private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_InitProtocol_Public_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_PrepareProHead_Public_NetInterface_0;
		private static readonly nint NativeMethodInfoPtr_C2GSFeedBackQuestion_Public_Virtual_Void_String_String_String_Dictionary_2_String_Object_Dictionary_2_String_Object_0;
		private static readonly nint NativeMethodInfoPtr_S2CFeedBackProtocol_Private_Void_NetInterface_0;
		private static readonly nint NativeMethodInfoPtr_GS2CFeedBackResult_Private_Void_NetInterface_1;

		static GZGameServer()
		{
			// The class pointer is kept in a local as well as in the shared store, and every later
			// lookup uses it.
			nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.GZ.FeedBack.GameServer", "GZGameServer");
			Il2CppClassPointerStore<GZGameServer>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Field handles are looked up by name alone.
			NativeFieldInfoPtr_C2GS_GAME_PUBLIC = IL2CPP.GetIl2CppField(classPtr, "C2GS_GAME_PUBLIC");
			NativeFieldInfoPtr_C2GS_SUB_FEEDBACK = IL2CPP.GetIl2CppField(classPtr, "C2GS_SUB_FEEDBACK");
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
			NativeMethodInfoPtr_InitProtocol_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "InitProtocol", "System.Void", new string[0]);
			// The return type name comes from the NetInterface wrapper type, so the lookup matches
			// the native method that returns that type.
			NativeMethodInfoPtr_PrepareProHead_Public_NetInterface_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "PrepareProHead", IL2CPP.RenderTypeName<IxvaRia.FeedBack.NetInterface>(false), new string[0]);
			// The five parameter type names must match the native signature in order: three
			// strings, then two string-to-object dictionaries.
			NativeMethodInfoPtr_C2GSFeedBackQuestion_Public_Virtual_Void_String_String_String_Dictionary_2_String_Object_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "C2GSFeedBackQuestion", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(false),
				IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(false)
			});
			// Private native methods are looked up in the same way as public ones; here the single
			// parameter type is NetInterface.
			NativeMethodInfoPtr_S2CFeedBackProtocol_Private_Void_NetInterface_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "S2CFeedBackProtocol", "System.Void", new string[] { IL2CPP.RenderTypeName<IxvaRia.FeedBack.NetInterface>(false) });
			NativeMethodInfoPtr_GS2CFeedBackResult_Private_Void_NetInterface_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "GS2CFeedBackResult", "System.Void", new string[] { IL2CPP.RenderTypeName<IxvaRia.FeedBack.NetInterface>(false) });
		}

		public GZGameServer(nint pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GZGameServer>.NativeClassPtr)); }
		}

		/// <summary>
		/// Reads the static field from native storage into a local int on every access, with no
		/// caching.
		/// </summary>
		public static unsafe int C2GS_GAME_PUBLIC
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_C2GS_GAME_PUBLIC, &value);
				return value;
			}
		}

		public static unsafe int C2GS_SUB_FEEDBACK
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_C2GS_SUB_FEEDBACK, &value);
				return value;
			}
		}

		// Methods

		public unsafe GZGameServer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GZGameServer>.NativeClassPtr))
		{
			nint exception = default;
			nint* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Dispatches virtually, so an override on the native object's runtime class is the one
		/// that runs.
		/// </summary>
		public unsafe void InitProtocol()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = null;
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitProtocol_Public_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invoked directly through the cached handle, without looking up an override.
		/// </summary>
		public unsafe IxvaRia.FeedBack.NetInterface PrepareProHead()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepareProHead_Public_NetInterface_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result maps to null; any other result gets a new wrapper, so two calls return
			// two distinct managed objects.
			return result == 0 ? null : new IxvaRia.FeedBack.NetInterface(result);
		}

		/// <summary>
		/// Forwards five arguments to the virtual native method, converting each one to a native
		/// pointer.
		/// </summary>
		public unsafe void C2GSFeedBackQuestion(string sType, string sContent, string sExtraFile, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> dExtra, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> dParam)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			// Five pointer slots on the stack, filled in the same order as the parameter types
			// used in the lookup.
			nint* args = stackalloc nint[5];
			// Each managed string becomes a new native string object.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(sType);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(sContent);
			args[2] = IL2CPP.ManagedStringToIl2Cpp(sExtraFile);
			// Dictionaries are passed as the native objects they wrap, and a null dictionary is
			// passed as zero.
			args[3] = IL2CPP.Il2CppObjectBaseToPtr(dExtra);
			args[4] = IL2CPP.Il2CppObjectBaseToPtr(dParam);
			// Resolves the override on this object's runtime class before invoking.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_C2GSFeedBackQuestion_Public_Virtual_Void_String_String_String_Dictionary_2_String_Object_Dictionary_2_String_Object_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes netClient's native pointer straight to the private method; a null netClient
		/// becomes zero and is not rejected here.
		/// </summary>
		public unsafe void S2CFeedBackProtocol(IxvaRia.FeedBack.NetInterface netClient)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(netClient);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_S2CFeedBackProtocol_Private_Void_NetInterface_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Works like S2CFeedBackProtocol but targets the GS2CFeedBackResult handle.
		/// </summary>
		public unsafe void GS2CFeedBackResult(IxvaRia.FeedBack.NetInterface netClient)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(netClient);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GS2CFeedBackResult_Private_Void_NetInterface_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Wraps a native factory whose virtual CreateGameServer returns a game-server object.
	/// </summary>
	public class GZGameServerFactory : IxvaRia.FeedBack.GameServer.GameServerFactory
	{
		private static readonly nint NativeMethodInfoPtr_CreateGameServer_Public_Virtual_GameServerAPI_0;
		private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

		static GZGameServerFactory()
		{
			Il2CppClassPointerStore<GZGameServerFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.GZ.FeedBack.GameServer", "GZGameServerFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GZGameServerFactory>.NativeClassPtr);
			NativeMethodInfoPtr_CreateGameServer_Public_Virtual_GameServerAPI_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GZGameServerFactory>.NativeClassPtr, false, "CreateGameServer", IL2CPP.RenderTypeName<IxvaRia.FeedBack.GameServer.GameServerAPI>(false), new string[0]);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GZGameServerFactory>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		public GZGameServerFactory(nint pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GZGameServerFactory>.NativeClassPtr)); }
		}

		// Methods

		public unsafe IxvaRia.FeedBack.GameServer.GameServerAPI CreateGameServer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = null;
			// Virtual lookup, so the runtime class's override of CreateGameServer is the one that
			// runs.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateGameServer_Public_Virtual_GameServerAPI_0);
			nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The result is always wrapped as the base GameServerAPI type, even when the native
			// object is a GZGameServer.
			return result == 0 ? null : new IxvaRia.FeedBack.GameServer.GameServerAPI(result);
		}

		/// <summary>
		/// Allocates the native factory and then runs its native constructor, in the same way as
		/// the other parameterless constructors.
		/// </summary>
		public unsafe GZGameServerFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GZGameServerFactory>.NativeClassPtr))
		{
			nint exception = default;
			nint* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}

namespace IxvaRia.DYPackageTool
{
	/// <summary>
	/// Wraps a native class with three static parameterless methods and a parameterless
	/// constructor.
	/// </summary>
	public class PubModuleInit : Il2CppSystem.Object
	{
		private static readonly nint NativeMethodInfoPtr_Init_Public_Static_Void_0;
		private static readonly nint NativeMethodInfoPtr_InitModulue_Private_Static_Void_0;
		private static readonly nint NativeMethodInfoPtr_InitInterface_Private_Static_Void_1;
		private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

		static PubModuleInit()
		{
			Il2CppClassPointerStore<PubModuleInit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.DYPackageTool", "PubModuleInit");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PubModuleInit>.NativeClassPtr);
			// Handles for the three static methods, looked up by name with no parameters, and then
			// the constructor.
			NativeMethodInfoPtr_Init_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PubModuleInit>.NativeClassPtr, false, "Init", "System.Void", new string[0]);
			NativeMethodInfoPtr_InitModulue_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PubModuleInit>.NativeClassPtr, false, "InitModulue", "System.Void", new string[0]);
			NativeMethodInfoPtr_InitInterface_Private_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PubModuleInit>.NativeClassPtr, false, "InitInterface", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PubModuleInit>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		public PubModuleInit(nint pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PubModuleInit>.NativeClassPtr)); }
		}

		// Methods

		public static unsafe void Init()
		{
			nint exception = default;
			nint* args = null;
			// Static methods have no receiver, so IntPtr.Zero is passed as the instance pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Static_Void_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the private static native method through its cached handle; the wrapper itself is
		/// public.
		/// </summary>
		public static unsafe void InitModulue()
		{
			nint exception = default;
			nint* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitModulue_Private_Static_Void_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Works like InitModulue but uses the InitInterface handle.
		/// </summary>
		public static unsafe void InitInterface()
		{
			nint exception = default;
			nint* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitInterface_Private_Static_Void_1, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a native instance and runs its native constructor.
		/// </summary>
		public unsafe PubModuleInit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PubModuleInit>.NativeClassPtr))
		{
			nint exception = default;
			nint* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}

/*
 * Lets managed code reach a class that lives in the IL2CPP runtime, keeping no data of its own and
 * forwarding every member to native storage or native methods through pointers. The static
 * constructor finds the class in Assembly-CSharp-firstpass.dll and runs its class initializer. It
 * then looks up one field-info pointer per static field and one method-info pointer per method, by
 * name and signature, and every later call relies on those lookups. Method wrappers pack their
 * arguments into a stack array of pointers, call il2cpp_runtime_invoke with no instance, and
 * rethrow any native exception as a managed one. Field properties read or write the runtime's own
 * static storage, so their values are shared with native code that uses the same class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace GameLogic
{
	public class EngineLogicLink : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handles are set once in the static constructor and never changed afterwards.
		/// Each property below passes one of them to the runtime to reach the native static field
		/// of the same name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_LogicPubMin;

		private static readonly IntPtr NativeFieldInfoPtr_LogicPubMax;

		private static readonly IntPtr NativeFieldInfoPtr_L2C_LOG;

		private static readonly IntPtr NativeFieldInfoPtr_C2L_FUNC;

		private static readonly IntPtr NativeFieldInfoPtr_S2L_FUNC;

		private static readonly IntPtr NativeFieldInfoPtr_L2S_FUNC;

		private static readonly IntPtr NativeFieldInfoPtr_S2L_RESPOND;

		private static readonly IntPtr NativeFieldInfoPtr_L2S_RESPOND;

		private static readonly IntPtr NativeFieldInfoPtr_L2L_FUNC;

		private static readonly IntPtr NativeFieldInfoPtr_L2L_RESPOND;

		private static readonly IntPtr NativeFieldInfoPtr_L2C_WEBLOG;

		private static readonly IntPtr NativeFieldInfoPtr__dispatcher;

		private static readonly IntPtr NativeFieldInfoPtr__interface;

		private static readonly IntPtr NativeFieldInfoPtr__net;

		private static readonly IntPtr NativeFieldInfoPtr_onCommand;

		/// <summary>
		/// Method-info handles are resolved in the static constructor from a method name, a return
		/// type and a list of parameter type names, so each handle points at exactly one native
		/// method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_LogicLink_Public_Static_get_NetLogic_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Dispatcher_Public_Static_get_LogicDispatcher_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Interface_Public_Static_get_LogicInterface_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Static_Void_NetPacketHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnNetPacketCommand_Private_Static_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CallPyFunc_Public_Static_Void_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_PacketThrow_Public_Static_Void_NetPacket_0;

		private static readonly IntPtr NativeMethodInfoPtr_L2CLog_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		public static unsafe NetLogic LogicLink
		{
			get
			{
				// The runtime writes a native exception object here if the getter throws and
				// leaves it zero otherwise. RaiseExceptionIfNecessary below turns it into a
				// managed exception before the result is used.
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EngineLogicLink.NativeMethodInfoPtr_get_LogicLink_Public_Static_get_NetLogic_0, IntPtr.Zero, (void**)null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// A zero pointer becomes null instead of a wrapper around nothing. Any other value
				// gets a fresh wrapper on every read, so two reads give two different wrapper
				// objects for the same native object.
				return intPtr == IntPtr.Zero ? null : new NetLogic(intPtr);
			}
		}

		public static unsafe LogicDispatcher Dispatcher
		{
			get
			{
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EngineLogicLink.NativeMethodInfoPtr_get_Dispatcher_Public_Static_get_LogicDispatcher_0, IntPtr.Zero, (void**)null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return intPtr == IntPtr.Zero ? null : new LogicDispatcher(intPtr);
			}
		}

		public static unsafe LogicInterface Interface
		{
			get
			{
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EngineLogicLink.NativeMethodInfoPtr_get_Interface_Public_Static_get_LogicInterface_0, IntPtr.Zero, (void**)null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return intPtr == IntPtr.Zero ? null : new LogicInterface(intPtr);
			}
		}

		public static unsafe void Init(NetLogic.NetPacketHandler command)
		{
			IntPtr exceptionPtr = default(IntPtr);
			// The argument array has one slot per native parameter. Each slot holds a pointer:
			// here, the native object behind the handler delegate.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(command);
			// The instance argument is IntPtr.Zero because the target is a static method.
			IL2CPP.il2cpp_runtime_invoke(EngineLogicLink.NativeMethodInfoPtr_Init_Public_Static_Void_NetPacketHandler_0, IntPtr.Zero, ptr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		public static unsafe void CallPyFunc(string func, string packet)
		{
			IntPtr exceptionPtr = default(IntPtr);
			// There are two slots, in parameter order: func goes at index 0 and packet at index 1,
			// matching the (string, string) signature resolved in the static constructor. Swapping
			// them would pass the arguments to the wrong parameters.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(func);
			// Each managed string is converted into a new native string before the call, because
			// the runtime cannot read managed strings directly.
			ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(packet);
			IL2CPP.il2cpp_runtime_invoke(EngineLogicLink.NativeMethodInfoPtr_CallPyFunc_Public_Static_Void_String_String_0, IntPtr.Zero, ptr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		public static unsafe void PacketThrow(NetPacket packet)
		{
			IntPtr exceptionPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(packet);
			IL2CPP.il2cpp_runtime_invoke(EngineLogicLink.NativeMethodInfoPtr_PacketThrow_Public_Static_Void_NetPacket_0, IntPtr.Zero, ptr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		public static unsafe void L2CLog()
		{
			IntPtr exceptionPtr = default(IntPtr);
			// The native method returns void, so the returned pointer carries nothing and only the
			// exception check matters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EngineLogicLink.NativeMethodInfoPtr_L2CLog_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Native memory for the object is allocated first and handed to the IntPtr constructor,
		/// which binds this wrapper to it. The native .ctor is then run on that object, because
		/// allocating it alone does not run the constructor body.
		/// </summary>
		public unsafe EngineLogicLink() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EngineLogicLink>.NativeClassPtr))
		{
			IntPtr exceptionPtr = default(IntPtr);
			// Il2CppObjectBaseToPtrNotNull is used because the instance must exist for an instance
			// method call.
			IL2CPP.il2cpp_runtime_invoke(EngineLogicLink.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		static EngineLogicLink()
		{
			// The class is found by assembly file, namespace and class name. This must happen
			// first, because every field and method lookup below takes this class pointer.
			Il2CppClassPointerStore<EngineLogicLink>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "GameLogic", "EngineLogicLink");
			// Runs the native class's static initialization before any handles are gathered.
			// Without it, static field values read later might not be initialized yet.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EngineLogicLink>.NativeClassPtr);
			EngineLogicLink.NativeFieldInfoPtr_LogicPubMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngineLogicLink>.NativeClassPtr, "LogicPubMin");
			EngineLogicLink.NativeFieldInfoPtr_LogicPubMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngineLogicLink>.NativeClassPtr, "LogicPubMax");
			EngineLogicLink.NativeFieldInfoPtr_L2C_LOG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngineLogicLink>.NativeClassPtr, "L2C_LOG");
			EngineLogicLink.NativeFieldInfoPtr_C2L_FUNC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngineLogicLink>.NativeClassPtr, "C2L_FUNC");
			EngineLogicLink.NativeFieldInfoPtr_S2L_FUNC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngineLogicLink>.NativeClassPtr, "S2L_FUNC");
			EngineLogicLink.NativeFieldInfoPtr_L2S_FUNC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngineLogicLink>.NativeClassPtr, "L2S_FUNC");
			EngineLogicLink.NativeFieldInfoPtr_S2L_RESPOND = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngineLogicLink>.NativeClassPtr, "S2L_RESPOND");
			EngineLogicLink.NativeFieldInfoPtr_L2S_RESPOND = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngineLogicLink>.NativeClassPtr, "L2S_RESPOND");
			EngineLogicLink.NativeFieldInfoPtr_L2L_FUNC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngineLogicLink>.NativeClassPtr, "L2L_FUNC");
			EngineLogicLink.NativeFieldInfoPtr_L2L_RESPOND = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngineLogicLink>.NativeClassPtr, "L2L_RESPOND");
			EngineLogicLink.NativeFieldInfoPtr_L2C_WEBLOG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngineLogicLink>.NativeClassPtr, "L2C_WEBLOG");
			EngineLogicLink.NativeFieldInfoPtr__dispatcher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngineLogicLink>.NativeClassPtr, "_dispatcher");
			EngineLogicLink.NativeFieldInfoPtr__interface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngineLogicLink>.NativeClassPtr, "_interface");
			EngineLogicLink.NativeFieldInfoPtr__net = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngineLogicLink>.NativeClassPtr, "_net");
			EngineLogicLink.NativeFieldInfoPtr_onCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngineLogicLink>.NativeClassPtr, "onCommand");
			// Getter methods are resolved by their property-accessor names. An empty parameter
			// array means only the overload with no parameters matches.
			EngineLogicLink.NativeMethodInfoPtr_get_LogicLink_Public_Static_get_NetLogic_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EngineLogicLink>.NativeClassPtr, false, "get_LogicLink", IL2CPP.RenderTypeName<NetLogic>(false), new string[0]);
			EngineLogicLink.NativeMethodInfoPtr_get_Dispatcher_Public_Static_get_LogicDispatcher_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EngineLogicLink>.NativeClassPtr, false, "get_Dispatcher", IL2CPP.RenderTypeName<LogicDispatcher>(false), new string[0]);
			EngineLogicLink.NativeMethodInfoPtr_get_Interface_Public_Static_get_LogicInterface_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EngineLogicLink>.NativeClassPtr, false, "get_Interface", IL2CPP.RenderTypeName<LogicInterface>(false), new string[0]);
			EngineLogicLink.NativeMethodInfoPtr_Init_Public_Static_Void_NetPacketHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EngineLogicLink>.NativeClassPtr, false, "Init", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<NetLogic.NetPacketHandler>(false)
			});
			// Both parameters are rendered from int, so the native signature must be (int, int)
			// for this lookup to find the method.
			EngineLogicLink.NativeMethodInfoPtr_OnNetPacketCommand_Private_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EngineLogicLink>.NativeClassPtr, false, "OnNetPacketCommand", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			EngineLogicLink.NativeMethodInfoPtr_CallPyFunc_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EngineLogicLink>.NativeClassPtr, false, "CallPyFunc", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<string>(false)
			});
			EngineLogicLink.NativeMethodInfoPtr_PacketThrow_Public_Static_Void_NetPacket_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EngineLogicLink>.NativeClassPtr, false, "PacketThrow", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<NetPacket>(false)
			});
			EngineLogicLink.NativeMethodInfoPtr_L2CLog_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EngineLogicLink>.NativeClassPtr, false, "L2CLog", "System.Void", new string[0]);
			// ".ctor" is the runtime's name for the instance constructor. The parameterless
			// constructor invokes it after allocating the object.
			EngineLogicLink.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EngineLogicLink>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating or constructing anything.
		/// The parameterless constructor chains here after allocating.
		/// </summary>
		public EngineLogicLink(IntPtr a) : base(a)
		{
		}

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the class's native type handle into a runtime System.Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EngineLogicLink>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Every read copies the current native value into result, so changes made by native code
		/// show up on the next read. There is no setter, so this value can only be changed from the
		/// native side.
		/// </summary>
		public unsafe static int LogicPubMin
		{
			get
			{
				int result;
				// The field is a 32-bit int, so the runtime copies exactly four bytes into result.
				IL2CPP.il2cpp_field_static_get_value(EngineLogicLink.NativeFieldInfoPtr_LogicPubMin, &result);
				return result;
			}
		}

		public unsafe static int LogicPubMax
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(EngineLogicLink.NativeFieldInfoPtr_LogicPubMax, &result);
				return result;
			}
		}

		public unsafe static int L2C_LOG
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(EngineLogicLink.NativeFieldInfoPtr_L2C_LOG, &result);
				return result;
			}
		}

		public unsafe static int C2L_FUNC
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(EngineLogicLink.NativeFieldInfoPtr_C2L_FUNC, &result);
				return result;
			}
		}

		public unsafe static int S2L_FUNC
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(EngineLogicLink.NativeFieldInfoPtr_S2L_FUNC, &result);
				return result;
			}
		}

		public unsafe static int L2S_FUNC
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(EngineLogicLink.NativeFieldInfoPtr_L2S_FUNC, &result);
				return result;
			}
		}

		public unsafe static int S2L_RESPOND
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(EngineLogicLink.NativeFieldInfoPtr_S2L_RESPOND, &result);
				return result;
			}
		}

		public unsafe static int L2S_RESPOND
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(EngineLogicLink.NativeFieldInfoPtr_L2S_RESPOND, &result);
				return result;
			}
		}

		public unsafe static int L2L_FUNC
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(EngineLogicLink.NativeFieldInfoPtr_L2L_FUNC, &result);
				return result;
			}
		}

		public unsafe static int L2L_RESPOND
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(EngineLogicLink.NativeFieldInfoPtr_L2L_RESPOND, &result);
				return result;
			}
		}

		public unsafe static int L2C_WEBLOG
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(EngineLogicLink.NativeFieldInfoPtr_L2C_WEBLOG, &result);
				return result;
			}
		}

		/// <summary>
		/// Reads the stored object pointer and wraps it. A zero pointer gives null.
		/// </summary>
		public unsafe static LogicDispatcher _dispatcher
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(EngineLogicLink.NativeFieldInfoPtr__dispatcher, &intPtr);
				return intPtr == IntPtr.Zero ? null : new LogicDispatcher(intPtr);
			}
			set
			{
				// Stores the native pointer behind value into the static field, replacing what
				// native code will see on its next access.
				IL2CPP.il2cpp_field_static_set_value(EngineLogicLink.NativeFieldInfoPtr__dispatcher, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static LogicInterface _interface
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(EngineLogicLink.NativeFieldInfoPtr__interface, &intPtr);
				return intPtr == IntPtr.Zero ? null : new LogicInterface(intPtr);
			}
			set
			{
				// Writes straight into the native static field, with no check of the value before
				// it is stored.
				IL2CPP.il2cpp_field_static_set_value(EngineLogicLink.NativeFieldInfoPtr__interface, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static NetLogic _net
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(EngineLogicLink.NativeFieldInfoPtr__net, &intPtr);
				// Like the other reference-typed fields, this returns a new NetLogic wrapper on
				// each read, or null when the field holds no object.
				return intPtr == IntPtr.Zero ? null : new NetLogic(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EngineLogicLink.NativeFieldInfoPtr__net, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a NetPacketHandler delegate object in native storage. The getter wraps the stored
		/// pointer and the setter stores the delegate's native pointer.
		/// </summary>
		public unsafe static NetLogic.NetPacketHandler onCommand
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(EngineLogicLink.NativeFieldInfoPtr_onCommand, &intPtr);
				// A zero pointer means no handler is stored, and the getter then returns null.
				return intPtr == IntPtr.Zero ? null : new NetLogic.NetPacketHandler(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EngineLogicLink.NativeFieldInfoPtr_onCommand, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

/*
 * A managed proxy for a native IL2CPP class named CL_LSServerChoose, forwarding every call and
 * static-field access to the native runtime instead of running logic in managed code. The static
 * constructor must run first: it resolves the native class and caches field and method handles
 * that every wrapper below reads. Each wrapped method packs its arguments into native pointers,
 * calls il2cpp_runtime_invoke with the cached method handle, then rethrows any native exception as
 * a managed one before reading the result. The static properties read and write the native class's
 * static fields directly, wrapping returned object pointers in managed proxies or null.
 */
using System;
using Il2CppSystem.Collections.Generic;
using static serverinfomanager;
using UnhollowerBaseLib;
namespace LSManagerNS
{
	public class CL_LSServerChoose : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a fresh native instance of the class, then runs its parameterless native .ctor
		/// on it, so the managed wrapper and native object are created together.
		/// </summary>
		public unsafe CL_LSServerChoose() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CL_LSServerChoose>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// The native exception, if any, comes back through intPtr rather than being thrown, so
			// the next line must check it or failures would be silent.
			IL2CPP.il2cpp_runtime_invoke(CL_LSServerChoose.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe static void AddNextPriorityLS()
		{
			IntPtr intPtr = IntPtr.Zero;
			// Static natives are invoked with IntPtr.Zero as the instance pointer and a null
			// argument array because this one takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(CL_LSServerChoose.NativeMethodInfoPtr_AddNextPriorityLS_Private_Static_Void_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe static void AddAllServerByArea(string area)
		{
			IntPtr intPtr = IntPtr.Zero;
			// A one-slot stack array holds the single argument; the runtime expects an array of
			// pointers to arguments even for one value.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(area);
			IL2CPP.il2cpp_runtime_invoke(CL_LSServerChoose.NativeMethodInfoPtr_AddAllServerByArea_Private_Static_Void_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void RemoveLastServer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Instance methods pass this wrapper's native pointer as the target object; the
			// NotNull conversion requires that pointer to be set.
			IL2CPP.il2cpp_runtime_invoke(CL_LSServerChoose.NativeMethodInfoPtr_RemoveLastServer_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe bool DelayTryOtherServer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// For a bool return the runtime hands back a boxed object pointer, not the raw value.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CL_LSServerChoose.NativeMethodInfoPtr_DelayTryOtherServer_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// The exception check comes before unboxing, so a failed call throws here instead of
			// unboxing a result that is not valid.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the bool payload inside the boxed object, which is
			// dereferenced to get the value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe bool RecoverServer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CL_LSServerChoose.NativeMethodInfoPtr_RecoverServer_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe static void AddServer(LServerInfo serverInfo)
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(serverInfo);
			IL2CPP.il2cpp_runtime_invoke(CL_LSServerChoose.NativeMethodInfoPtr_AddServer_Private_Static_Void_LServerInfo_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe static void RemoveServer(LServerInfo serverInfo)
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(serverInfo);
			IL2CPP.il2cpp_runtime_invoke(CL_LSServerChoose.NativeMethodInfoPtr_RemoveServer_Private_Static_Void_LServerInfo_1, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe LServerInfo ChooseServer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CL_LSServerChoose.NativeMethodInfoPtr_ChooseServer_Public_LServerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			LServerInfo result;
			// A zero pointer from the native call is mapped to a managed null rather than a
			// wrapper around nothing.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Otherwise a new managed LServerInfo proxy is built around the returned native
				// object; repeated calls create separate proxies for the same native object.
				result = new LServerInfo(intPtr3);
			}
			return result;
		}

		public unsafe static uint FNVHash(string key)
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CL_LSServerChoose.NativeMethodInfoPtr_FNVHash_Private_Static_UInt32_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The uint result is boxed like the bool returns above, so it is unboxed and read
			// through a uint pointer.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static CL_LSServerChoose()
		{
			// Looks up the native class by assembly file, namespace and class name, and stores it
			// where the allocating constructor and Il2CppType read it.
			Il2CppClassPointerStore<CL_LSServerChoose>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LSManagerNS", "CL_LSServerChoose");
			// Runs the native class's static initialisation so its static fields hold their values
			// before any property below reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CL_LSServerChoose>.NativeClassPtr);
			// Field handles are looked up by native field name; each static property uses its
			// handle to reach the native static storage.
			CL_LSServerChoose.NativeFieldInfoPtr_COPIES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CL_LSServerChoose>.NativeClassPtr, "COPIES");
			CL_LSServerChoose.NativeFieldInfoPtr_circle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CL_LSServerChoose>.NativeClassPtr, "circle");
			CL_LSServerChoose.NativeFieldInfoPtr_lastServerKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CL_LSServerChoose>.NativeClassPtr, "lastServerKey");
			CL_LSServerChoose.NativeFieldInfoPtr_recoverSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CL_LSServerChoose>.NativeClassPtr, "recoverSecond");
			CL_LSServerChoose.NativeFieldInfoPtr_removedServerList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CL_LSServerChoose>.NativeClassPtr, "removedServerList");
			CL_LSServerChoose.NativeFieldInfoPtr_curPriorityLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CL_LSServerChoose>.NativeClassPtr, "curPriorityLevel");
			CL_LSServerChoose.NativeFieldInfoPtr_playerArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CL_LSServerChoose>.NativeClassPtr, "playerArea");
			CL_LSServerChoose.NativeFieldInfoPtr_backupServer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CL_LSServerChoose>.NativeClassPtr, "backupServer");
			// Method handles are matched by name, return type name and parameter type names, so
			// overloads resolve to the exact signature each wrapper calls.
			CL_LSServerChoose.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_LSServerChoose>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			CL_LSServerChoose.NativeMethodInfoPtr_AddNextPriorityLS_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_LSServerChoose>.NativeClassPtr, false, "AddNextPriorityLS", "System.Void", new string[0]);
			CL_LSServerChoose.NativeMethodInfoPtr_AddAllServerByArea_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_LSServerChoose>.NativeClassPtr, false, "AddAllServerByArea", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			// The parameter list here is int, string, ushort in that order, and must match the
			// native signature for the lookup to find it.
			CL_LSServerChoose.NativeMethodInfoPtr_SetBackupServer_Public_Void_Int32_String_UInt16_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_LSServerChoose>.NativeClassPtr, false, "SetBackupServer", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<ushort>(false)
			});
			CL_LSServerChoose.NativeMethodInfoPtr_RemoveLastServer_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_LSServerChoose>.NativeClassPtr, false, "RemoveLastServer", "System.Void", new string[0]);
			CL_LSServerChoose.NativeMethodInfoPtr_DelayTryOtherServer_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_LSServerChoose>.NativeClassPtr, false, "DelayTryOtherServer", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			CL_LSServerChoose.NativeMethodInfoPtr_RecoverServer_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_LSServerChoose>.NativeClassPtr, false, "RecoverServer", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			CL_LSServerChoose.NativeMethodInfoPtr_AddServer_Private_Static_Void_LServerInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_LSServerChoose>.NativeClassPtr, false, "AddServer", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<LServerInfo>(false)
			});
			CL_LSServerChoose.NativeMethodInfoPtr_RemoveServer_Private_Static_Void_LServerInfo_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_LSServerChoose>.NativeClassPtr, false, "RemoveServer", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<LServerInfo>(false)
			});
			CL_LSServerChoose.NativeMethodInfoPtr_ChooseServer_Public_LServerInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_LSServerChoose>.NativeClassPtr, false, "ChooseServer", IL2CPP.RenderTypeName<LServerInfo>(false), new string[0]);
			CL_LSServerChoose.NativeMethodInfoPtr_FNVHash_Private_Static_UInt32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_LSServerChoose>.NativeClassPtr, false, "FNVHash", IL2CPP.RenderTypeName<uint>(false), new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			// The parameter list is a uint array followed by a uint, matching the native
			// signature.
			CL_LSServerChoose.NativeMethodInfoPtr_ModifiedBinarySearch_Public_Static_UInt32_ArrayOf_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_LSServerChoose>.NativeClassPtr, false, "ModifiedBinarySearch", IL2CPP.RenderTypeName<uint>(false), new string[]
			{
				IL2CPP.RenderTypeName<UnhollowerBaseLib.Il2CppStructArray<uint>>(false),
				IL2CPP.RenderTypeName<uint>(false)
			});
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs, so the object
		/// must already be initialised on the native side.
		/// </summary>
		public CL_LSServerChoose(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type from the class pointer cached in the static constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CL_LSServerChoose>.NativeClassPtr));
			}
		}

		public unsafe static int COPIES
		{
			get
			{
				int result;
				// The native static value is copied straight into the local's stack address;
				// value-type fields need no unboxing here.
				IL2CPP.il2cpp_field_static_get_value(CL_LSServerChoose.NativeFieldInfoPtr_COPIES, &result);
				return result;
			}
		}

		public unsafe static SortedDictionary<uint, LServerInfo> circle
		{
			get
			{
				IntPtr intPtr;
				// Object-typed static fields are read as a raw native pointer, which is then
				// wrapped or turned into null.
				IL2CPP.il2cpp_field_static_get_value(CL_LSServerChoose.NativeFieldInfoPtr_circle, &intPtr);
				IntPtr intPtr2 = intPtr;
				SortedDictionary<uint, LServerInfo> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The returned dictionary is a proxy over the native collection, so changes
					// made through it affect the native static field directly.
					result = new SortedDictionary<uint, LServerInfo>(intPtr2);
				}
				return result;
			}
			set
			{
				// Stores the native pointer of value; assigning null writes a zero pointer into
				// the field.
				IL2CPP.il2cpp_field_static_set_value(CL_LSServerChoose.NativeFieldInfoPtr_circle, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static uint lastServerKey
		{
			get
			{
				uint result;
				// Read-only from managed code: only a getter is exposed for this field.
				IL2CPP.il2cpp_field_static_get_value(CL_LSServerChoose.NativeFieldInfoPtr_lastServerKey, &result);
				return result;
			}
		}

		public unsafe static int recoverSecond
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(CL_LSServerChoose.NativeFieldInfoPtr_recoverSecond, &result);
				return result;
			}
		}

		public unsafe static List<LServerInfo> removedServerList
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CL_LSServerChoose.NativeFieldInfoPtr_removedServerList, &intPtr);
				IntPtr intPtr2 = intPtr;
				List<LServerInfo> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Like circle, the list proxy shares the native list, so adding or removing
					// items through it changes the native static state.
					result = new List<LServerInfo>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CL_LSServerChoose.NativeFieldInfoPtr_removedServerList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static int curPriorityLevel
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(CL_LSServerChoose.NativeFieldInfoPtr_curPriorityLevel, &result);
				return result;
			}
		}

		public unsafe static string playerArea
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CL_LSServerChoose.NativeFieldInfoPtr_playerArea, &intPtr);
				// The native string is converted to a managed copy on each read, so later changes
				// to the field are not seen by strings already returned.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// A new native string is created from value on every assignment.
				IL2CPP.il2cpp_field_static_set_value(CL_LSServerChoose.NativeFieldInfoPtr_playerArea, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static LServerInfo backupServer
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CL_LSServerChoose.NativeFieldInfoPtr_backupServer, &intPtr);
				IntPtr intPtr2 = intPtr;
				LServerInfo result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A null field reads back as null rather than as a proxy around a zero
					// pointer.
					result = new LServerInfo(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CL_LSServerChoose.NativeFieldInfoPtr_backupServer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method handles are set once in the static constructor and never change
		/// afterwards; every accessor and wrapper above depends on them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_COPIES;

		private static readonly IntPtr NativeFieldInfoPtr_circle;

		private static readonly IntPtr NativeFieldInfoPtr_lastServerKey;

		private static readonly IntPtr NativeFieldInfoPtr_recoverSecond;

		private static readonly IntPtr NativeFieldInfoPtr_removedServerList;

		private static readonly IntPtr NativeFieldInfoPtr_curPriorityLevel;

		private static readonly IntPtr NativeFieldInfoPtr_playerArea;

		private static readonly IntPtr NativeFieldInfoPtr_backupServer;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddNextPriorityLS_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddAllServerByArea_Private_Static_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetBackupServer_Public_Void_Int32_String_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveLastServer_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_DelayTryOtherServer_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_RecoverServer_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddServer_Private_Static_Void_LServerInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveServer_Private_Static_Void_LServerInfo_1;

		private static readonly IntPtr NativeMethodInfoPtr_ChooseServer_Public_LServerInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_FNVHash_Private_Static_UInt32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ModifiedBinarySearch_Public_Static_UInt32_ArrayOf_UInt32_UInt32_0;
	}
}

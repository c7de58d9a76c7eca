/*
 * Exposes one native fight room object to managed code by forwarding every call and field access
 * into the IL2CPP runtime. The static constructor resolves the native class once, then its field
 * and method handles by name. The wrappers below reuse those handles. Method wrappers pack any
 * arguments into a pointer array, call il2cpp_runtime_invoke on the wrapped object and rethrow a
 * native exception. Field properties read and write the object's memory at offsets the runtime
 * reports. This class adds no per-instance state beyond the pointer held by the base class, so
 * every read sees the native object's current values.
 */
namespace JalmeNix
{
	/// <summary>
	/// Each instance is a thin handle to one native object. Copying or re-wrapping the same pointer
	/// gives views of the same native data, not separate copies of it.
	/// </summary>
	public class FightRoom : Il2CppSystem.Object
	{
		/// <summary>
		/// Set once in the static constructor and read-only afterwards. Each NativeFieldInfoPtr
		/// entry locates one native field whose offset the properties ask for at every access. Each
		/// NativeMethodInfoPtr entry identifies one native method passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_m_instance;

		private static readonly System.IntPtr NativeFieldInfoPtr_warData;

		private static readonly System.IntPtr NativeFieldInfoPtr_mine;

		private static readonly System.IntPtr NativeFieldInfoPtr_memberData;

		private static readonly System.IntPtr NativeFieldInfoPtr_accountMap;

		private static readonly System.IntPtr NativeFieldInfoPtr_startTimer;

		private static readonly System.IntPtr NativeFieldInfoPtr_releaseTimer;

		private static readonly System.IntPtr NativeFieldInfoPtr_warEndHandle;

		private static readonly System.IntPtr NativeFieldInfoPtr_inWar;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_FightRoom_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Constructor;

		private static readonly System.IntPtr NativeMethodInfoPtr_SetWarEndHandle_Public_Void_Action_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Setup_Public_Void_UInt64_RoomWarData_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_DelayRelease_Public_Void_1;

		private static readonly System.IntPtr NativeMethodInfoPtr_Release_Private_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_ForceClear_Public_Void_2;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetMemberWarData_Public_MemberWarData_UInt64_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_IsMaster_Public_Boolean_UInt64_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_SetFightData_Public_Void_UInt64_ArrayOf_Byte_0;

		/// <summary>
		/// StartTimeOut and DelayReleaseCallback are the methods here whose native return type is
		/// bool. Their wrappers must unbox the runtime result instead of discarding it.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_StartTimeOut_Private_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_DirectStart_Private_Void_1;

		private static readonly System.IntPtr NativeMethodInfoPtr_TeamStart_Private_Void_2;

		private static readonly System.IntPtr NativeMethodInfoPtr_LocalLogicLink_Private_Void_3;

		private static readonly System.IntPtr NativeMethodInfoPtr_RemotePeerToPeerLink_Private_Void_4;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetMineFightData_Private_Void_5;

		private static readonly System.IntPtr NativeMethodInfoPtr_CreateMasterToPeerLink_Private_Void_UInt64_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_ClearAllLink_Private_Void_6;

		/// <summary>
		/// Resolved from a literal native method name in the static constructor rather than from
		/// the managed member name DelayReleaseCallback.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_DelayReleaseCallback;

		/// <summary>
		/// Static getter, so the invoke passes a zero instance pointer. The native get_Instance
		/// runs on every read, unlike m_instance, which reads the static field directly.
		/// </summary>
		public unsafe static JalmeNix.FightRoom Instance
		{
			get
			{
				System.IntPtr exception = default(System.IntPtr);
				// A null argument pointer is enough because the native getter takes no parameters.
				System.IntPtr* args = (System.IntPtr*)0;
				System.IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(JalmeNix.FightRoom.NativeMethodInfoPtr_get_Instance_Public_Static_get_FightRoom_0, System.IntPtr.Zero, (void**)args, ref exception);
				// Converts a native exception reported through the out slot into a managed throw
				// before the returned pointer is looked at.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
				System.IntPtr intPtr = ptr;
				JalmeNix.FightRoom result;
				// A zero pointer becomes null. Any other value gets a newly built wrapper, so each
				// call returns a new managed object around the same native pointer.
				if (!(ptr == System.IntPtr.Zero))
				{
					System.IntPtr intPtr2 = intPtr;
					result = new JalmeNix.FightRoom(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Two steps in a fixed order. The chained constructor allocates the native object and
		/// binds this wrapper to it, then the body runs the native .ctor on that object. Without
		/// the second step the native object would lack whatever its constructor sets up.
		/// </summary>
		public unsafe FightRoom()
			: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<JalmeNix.FightRoom>.NativeClassPtr))
		{
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* args = (System.IntPtr*)0;
			// The object pointer passed here is the one bound by the chained constructor call.
			System.IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(JalmeNix.FightRoom.NativeMethodInfoPtr_Constructor, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes a delegate to the native SetWarEndHandle with one argument slot.
		/// </summary>
		public unsafe void SetWarEndHandle(Il2CppSystem.Action handle)
		{
			// The converted pointer is discarded here; the call only checks this wrapper before
			// the argument array is built. The pointer is fetched again for the invoke.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			// One slot on the stack holds the single argument, and slot 0 is written at offset
			// zero. Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, turns a null
			// handle into a zero pointer instead of rejecting it.
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*(System.IntPtr*)((ulong)(long)ptr + (ulong)checked(unchecked((uint)sizeof(System.IntPtr)) * 0uL)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(handle);
			System.IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(JalmeNix.FightRoom.NativeMethodInfoPtr_SetWarEndHandle_Public_Void_Action_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// No arguments. As in the other void wrappers, the invoke result is ignored and only the
		/// exception slot matters.
		/// </summary>
		public unsafe void DelayRelease()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* args = (System.IntPtr*)0;
			System.IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(JalmeNix.FightRoom.NativeMethodInfoPtr_DelayRelease_Public_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same parameterless pattern as DelayRelease but bound to the native Release handle, so
		/// the two can be called separately.
		/// </summary>
		public unsafe void Release()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* args = (System.IntPtr*)0;
			System.IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(JalmeNix.FightRoom.NativeMethodInfoPtr_Release_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Parameterless call to the native ForceClear. A native exception surfaces as a managed
		/// throw right after the invoke.
		/// </summary>
		public unsafe void ForceClear()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* args = (System.IntPtr*)0;
			System.IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(JalmeNix.FightRoom.NativeMethodInfoPtr_ForceClear_Public_Void_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The runtime hands back the bool boxed, so the result pointer is an object that has to be
		/// unboxed.
		/// </summary>
		public unsafe bool StartTimeOut()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* args = (System.IntPtr*)0;
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(JalmeNix.FightRoom.NativeMethodInfoPtr_StartTimeOut_Private_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reached only when no exception was raised. The unboxed payload is read as a single
			// bool.
			return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Parameterless void call to the native DirectStart. Nothing is returned and only a native
		/// exception is reported.
		/// </summary>
		public unsafe void DirectStart()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* args = (System.IntPtr*)0;
			System.IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(JalmeNix.FightRoom.NativeMethodInfoPtr_DirectStart_Private_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Parameterless void call to the native TeamStart, following the same invoke-then-check
		/// order as DirectStart.
		/// </summary>
		public unsafe void TeamStart()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* args = (System.IntPtr*)0;
			System.IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(JalmeNix.FightRoom.NativeMethodInfoPtr_TeamStart_Private_Void_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Parameterless void call to the native LocalLogicLink. Any effect is visible only through
		/// native state, such as the fields exposed below.
		/// </summary>
		public unsafe void LocalLogicLink()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* args = (System.IntPtr*)0;
			System.IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(JalmeNix.FightRoom.NativeMethodInfoPtr_LocalLogicLink_Private_Void_3, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Parameterless void call to the native RemotePeerToPeerLink. The invoke result pointer is
		/// discarded.
		/// </summary>
		public unsafe void RemotePeerToPeerLink()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* args = (System.IntPtr*)0;
			System.IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(JalmeNix.FightRoom.NativeMethodInfoPtr_RemotePeerToPeerLink_Private_Void_4, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Despite the Get prefix, the bound native method returns void, so this wrapper yields no
		/// value.
		/// </summary>
		public unsafe void GetMineFightData()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* args = (System.IntPtr*)0;
			System.IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(JalmeNix.FightRoom.NativeMethodInfoPtr_GetMineFightData_Private_Void_5, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Parameterless void call to the native ClearAllLink, with the exception check as its only
		/// follow-up.
		/// </summary>
		public unsafe void ClearAllLink()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* args = (System.IntPtr*)0;
			System.IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(JalmeNix.FightRoom.NativeMethodInfoPtr_ClearAllLink_Private_Void_6, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the handle resolved from the literal native name and returns its bool. The bool
		/// is unboxed just as in StartTimeOut.
		/// </summary>
		public unsafe bool DelayReleaseCallback()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* args = (System.IntPtr*)0;
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(JalmeNix.FightRoom.NativeMethodInfoPtr_DelayReleaseCallback, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Runs before any other member of this type is used. The class pointer is stored first
		/// because every later lookup, and the Il2CppType property, reads it from
		/// Il2CppClassPointerStore.
		/// </summary>
		static FightRoom()
		{
			// The class is found by assembly file name, namespace and class name. All three
			// strings must match the native metadata exactly.
			UnhollowerBaseLib.Il2CppClassPointerStore<JalmeNix.FightRoom>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "JalmeNix", "FightRoom");
			// Initializes the native class before its fields and methods are looked up, so its
			// static data exists by the time m_instance or Instance is read.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<JalmeNix.FightRoom>.NativeClassPtr);
			// Field handles are looked up by exact native field name. The property names below
			// mirror these strings.
			JalmeNix.FightRoom.NativeFieldInfoPtr_m_instance = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<JalmeNix.FightRoom>.NativeClassPtr, "m_instance");
			JalmeNix.FightRoom.NativeFieldInfoPtr_warData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<JalmeNix.FightRoom>.NativeClassPtr, "warData");
			JalmeNix.FightRoom.NativeFieldInfoPtr_mine = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<JalmeNix.FightRoom>.NativeClassPtr, "mine");
			JalmeNix.FightRoom.NativeFieldInfoPtr_memberData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<JalmeNix.FightRoom>.NativeClassPtr, "memberData");
			JalmeNix.FightRoom.NativeFieldInfoPtr_accountMap = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<JalmeNix.FightRoom>.NativeClassPtr, "accountMap");
			JalmeNix.FightRoom.NativeFieldInfoPtr_startTimer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<JalmeNix.FightRoom>.NativeClassPtr, "startTimer");
			JalmeNix.FightRoom.NativeFieldInfoPtr_releaseTimer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<JalmeNix.FightRoom>.NativeClassPtr, "releaseTimer");
			JalmeNix.FightRoom.NativeFieldInfoPtr_warEndHandle = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<JalmeNix.FightRoom>.NativeClassPtr, "warEndHandle");
			JalmeNix.FightRoom.NativeFieldInfoPtr_inWar = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<JalmeNix.FightRoom>.NativeClassPtr, "inWar");
			// A method lookup matches the name, the return type name and the list of parameter
			// type names, so overloads are told apart by the string array. An empty array selects
			// the parameterless form.
			JalmeNix.FightRoom.NativeMethodInfoPtr_get_Instance_Public_Static_get_FightRoom_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<JalmeNix.FightRoom>.NativeClassPtr, false, "get_Instance", UnhollowerBaseLib.IL2CPP.RenderTypeName<JalmeNix.FightRoom>(false), new string[0]);
			JalmeNix.FightRoom.NativeMethodInfoPtr_Constructor = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<JalmeNix.FightRoom>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			JalmeNix.FightRoom.NativeMethodInfoPtr_SetWarEndHandle_Public_Void_Action_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<JalmeNix.FightRoom>.NativeClassPtr, false, "SetWarEndHandle", "System.Void", new string[1]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action>(false)
			});
			// Both parameter types are rendered through RenderTypeName, so this lookup depends on
			// the RoomWarData wrapper's class registration being available.
			JalmeNix.FightRoom.NativeMethodInfoPtr_Setup_Public_Void_UInt64_RoomWarData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<JalmeNix.FightRoom>.NativeClassPtr, false, "Setup", "System.Void", new string[2]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<ulong>(false),
				UnhollowerBaseLib.IL2CPP.RenderTypeName<RoomWarData>(false)
			});
			JalmeNix.FightRoom.NativeMethodInfoPtr_DelayRelease_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<JalmeNix.FightRoom>.NativeClassPtr, false, "DelayRelease", "System.Void", new string[0]);
			JalmeNix.FightRoom.NativeMethodInfoPtr_Release_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<JalmeNix.FightRoom>.NativeClassPtr, false, "Release", "System.Void", new string[0]);
			JalmeNix.FightRoom.NativeMethodInfoPtr_ForceClear_Public_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<JalmeNix.FightRoom>.NativeClassPtr, false, "ForceClear", "System.Void", new string[0]);
			JalmeNix.FightRoom.NativeMethodInfoPtr_GetMemberWarData_Public_MemberWarData_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<JalmeNix.FightRoom>.NativeClassPtr, false, "GetMemberWarData", UnhollowerBaseLib.IL2CPP.RenderTypeName<MemberWarData>(false), new string[1]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<ulong>(false)
			});
			JalmeNix.FightRoom.NativeMethodInfoPtr_IsMaster_Public_Boolean_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<JalmeNix.FightRoom>.NativeClassPtr, false, "IsMaster", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), new string[1]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<ulong>(false)
			});
			// The byte array parameter is named through the Il2CppStructArray<byte> wrapper type
			// used for native value-type arrays.
			JalmeNix.FightRoom.NativeMethodInfoPtr_SetFightData_Public_Void_UInt64_ArrayOf_Byte_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<JalmeNix.FightRoom>.NativeClassPtr, false, "SetFightData", "System.Void", new string[2]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<ulong>(false),
				UnhollowerBaseLib.IL2CPP.RenderTypeName<UnhollowerBaseLib.Il2CppStructArray<byte>>(false)
			});
			JalmeNix.FightRoom.NativeMethodInfoPtr_StartTimeOut_Private_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<JalmeNix.FightRoom>.NativeClassPtr, false, "StartTimeOut", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), new string[0]);
			JalmeNix.FightRoom.NativeMethodInfoPtr_DirectStart_Private_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<JalmeNix.FightRoom>.NativeClassPtr, false, "DirectStart", "System.Void", new string[0]);
			JalmeNix.FightRoom.NativeMethodInfoPtr_TeamStart_Private_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<JalmeNix.FightRoom>.NativeClassPtr, false, "TeamStart", "System.Void", new string[0]);
			JalmeNix.FightRoom.NativeMethodInfoPtr_LocalLogicLink_Private_Void_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<JalmeNix.FightRoom>.NativeClassPtr, false, "LocalLogicLink", "System.Void", new string[0]);
			JalmeNix.FightRoom.NativeMethodInfoPtr_RemotePeerToPeerLink_Private_Void_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<JalmeNix.FightRoom>.NativeClassPtr, false, "RemotePeerToPeerLink", "System.Void", new string[0]);
			JalmeNix.FightRoom.NativeMethodInfoPtr_GetMineFightData_Private_Void_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<JalmeNix.FightRoom>.NativeClassPtr, false, "GetMineFightData", "System.Void", new string[0]);
			JalmeNix.FightRoom.NativeMethodInfoPtr_CreateMasterToPeerLink_Private_Void_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<JalmeNix.FightRoom>.NativeClassPtr, false, "CreateMasterToPeerLink", "System.Void", new string[1]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<ulong>(false)
			});
			JalmeNix.FightRoom.NativeMethodInfoPtr_ClearAllLink_Private_Void_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<JalmeNix.FightRoom>.NativeClassPtr, false, "ClearAllLink", "System.Void", new string[0]);
			// Found by its literal native name with a bool return and no parameters. It is exposed
			// as DelayReleaseCallback.
			JalmeNix.FightRoom.NativeMethodInfoPtr_DelayReleaseCallback = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<JalmeNix.FightRoom>.NativeClassPtr, false, "<DelayRelease>b__14_0", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running its constructor. Every
		/// getter here that turns a pointer into a FightRoom uses this constructor.
		/// </summary>
		public FightRoom(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime Type from the stored class pointer, so it works only after the static
		/// constructor has run.
		/// </summary>
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<JalmeNix.FightRoom>.NativeClassPtr));

		/// <summary>
		/// Reads and writes the native static field directly, without running the getter logic that
		/// Instance goes through.
		/// </summary>
		public unsafe static JalmeNix.FightRoom m_instance
		{
			get
			{
				System.IntPtr value;
				// The runtime copies the stored pointer into the local. Zero means no instance is
				// held.
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(JalmeNix.FightRoom.NativeFieldInfoPtr_m_instance, (void*)(&value));
				System.IntPtr intPtr = value;
				JalmeNix.FightRoom result;
				if (!(value == System.IntPtr.Zero))
				{
					System.IntPtr intPtr2 = intPtr;
					result = new JalmeNix.FightRoom(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Storing null writes a zero pointer, which clears the static field for all native
				// readers.
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(JalmeNix.FightRoom.NativeFieldInfoPtr_m_instance, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field. Its address is the object pointer plus the offset the runtime reports
		/// for warData, and the slot at that address holds a pointer to a native RoomWarData.
		/// </summary>
		public unsafe JalmeNix.RoomWarData warData
		{
			get
			{
				System.IntPtr** ptr = (System.IntPtr**)((byte*)(System.IntPtr**)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(JalmeNix.FightRoom.NativeFieldInfoPtr_warData));
				System.IntPtr intPtr = (System.IntPtr)ptr[0];
				JalmeNix.RoomWarData result;
				// A zero slot gives null. Otherwise a new wrapper is built on each read, and edits
				// through it change the shared native RoomWarData.
				if (!(*ptr == (System.IntPtr*)null))
				{
					System.IntPtr intPtr2 = intPtr;
					result = new JalmeNix.RoomWarData(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			// Writes the native pointer of value, or zero for null, straight into the slot.
			set
			{
				*(System.IntPtr*)((byte*)(System.IntPtr**)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(JalmeNix.FightRoom.NativeFieldInfoPtr_warData)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Value field. The eight bytes of the ulong are read and written in place at the field
		/// offset, with no boxing and no wrapper object.
		/// </summary>
		public unsafe ulong mine
		{
			get
			{
				ulong* ptr = (ulong*)((byte*)(ulong*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(JalmeNix.FightRoom.NativeFieldInfoPtr_mine));
				return *ptr;
			}
			set
			{
				*(ulong*)((byte*)(ulong*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(JalmeNix.FightRoom.NativeFieldInfoPtr_mine)) = value;
			}
		}

		/// <summary>
		/// Dictionary from ulong keys to native byte arrays. The returned wrapper operates on the
		/// native dictionary itself, so changes made through it are seen by native code.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, UnhollowerBaseLib.Il2CppStructArray<byte>> memberData
		{
			get
			{
				System.IntPtr** ptr = (System.IntPtr**)((byte*)(System.IntPtr**)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(JalmeNix.FightRoom.NativeFieldInfoPtr_memberData));
				System.IntPtr intPtr = (System.IntPtr)ptr[0];
				Il2CppSystem.Collections.Generic.Dictionary<ulong, UnhollowerBaseLib.Il2CppStructArray<byte>> result;
				if (!(*ptr == (System.IntPtr*)null))
				{
					System.IntPtr intPtr2 = intPtr;
					result = new Il2CppSystem.Collections.Generic.Dictionary<ulong, UnhollowerBaseLib.Il2CppStructArray<byte>>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				*(System.IntPtr*)((byte*)(System.IntPtr**)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(JalmeNix.FightRoom.NativeFieldInfoPtr_memberData)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Keyed by uint, unlike memberData, which is keyed by ulong, with NetMasterToPeer values.
		/// A zero slot reads as null, as with the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<uint, NetMasterToPeer> accountMap
		{
			get
			{
				System.IntPtr** ptr = (System.IntPtr**)((byte*)(System.IntPtr**)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(JalmeNix.FightRoom.NativeFieldInfoPtr_accountMap));
				System.IntPtr intPtr = (System.IntPtr)ptr[0];
				Il2CppSystem.Collections.Generic.Dictionary<uint, NetMasterToPeer> result;
				if (!(*ptr == (System.IntPtr*)null))
				{
					System.IntPtr intPtr2 = intPtr;
					result = new Il2CppSystem.Collections.Generic.Dictionary<uint, NetMasterToPeer>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				*(System.IntPtr*)((byte*)(System.IntPtr**)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(JalmeNix.FightRoom.NativeFieldInfoPtr_accountMap)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Timer node reference. It reads as null when the slot is zero and otherwise as a new
		/// wrapper around the stored node.
		/// </summary>
		public unsafe Game.CTimerNode startTimer
		{
			get
			{
				System.IntPtr** ptr = (System.IntPtr**)((byte*)(System.IntPtr**)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(JalmeNix.FightRoom.NativeFieldInfoPtr_startTimer));
				System.IntPtr intPtr = (System.IntPtr)ptr[0];
				Game.CTimerNode result;
				if (!(*ptr == (System.IntPtr*)null))
				{
					System.IntPtr intPtr2 = intPtr;
					result = new Game.CTimerNode(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				*(System.IntPtr*)((byte*)(System.IntPtr**)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(JalmeNix.FightRoom.NativeFieldInfoPtr_startTimer)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Second timer node, kept in its own slot. Assigning one timer leaves the other untouched.
		/// </summary>
		public unsafe Game.CTimerNode releaseTimer
		{
			get
			{
				System.IntPtr** ptr = (System.IntPtr**)((byte*)(System.IntPtr**)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(JalmeNix.FightRoom.NativeFieldInfoPtr_releaseTimer));
				System.IntPtr intPtr = (System.IntPtr)ptr[0];
				Game.CTimerNode result;
				if (!(*ptr == (System.IntPtr*)null))
				{
					System.IntPtr intPtr2 = intPtr;
					result = new Game.CTimerNode(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				*(System.IntPtr*)((byte*)(System.IntPtr**)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(JalmeNix.FightRoom.NativeFieldInfoPtr_releaseTimer)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Field holding the native delegate. Reading it gives a new Action wrapper or null, and
		/// assigning it writes the delegate pointer directly instead of calling SetWarEndHandle.
		/// </summary>
		public unsafe Il2CppSystem.Action warEndHandle
		{
			get
			{
				System.IntPtr** ptr = (System.IntPtr**)((byte*)(System.IntPtr**)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(JalmeNix.FightRoom.NativeFieldInfoPtr_warEndHandle));
				System.IntPtr intPtr = (System.IntPtr)ptr[0];
				Il2CppSystem.Action result;
				if (!(*ptr == (System.IntPtr*)null))
				{
					System.IntPtr intPtr2 = intPtr;
					result = new Il2CppSystem.Action(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				*(System.IntPtr*)((byte*)(System.IntPtr**)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(JalmeNix.FightRoom.NativeFieldInfoPtr_warEndHandle)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// A bool stored inline in the object and accessed as one value at its offset. Reads and
		/// writes need no runtime call beyond the offset lookup.
		/// </summary>
		public unsafe bool inWar
		{
			get
			{
				bool* ptr = (bool*)((byte*)(bool*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(JalmeNix.FightRoom.NativeFieldInfoPtr_inWar));
				return *ptr;
			}
			set
			{
				*(bool*)((byte*)(bool*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(JalmeNix.FightRoom.NativeFieldInfoPtr_inWar)) = value;
			}
		}
	}
}

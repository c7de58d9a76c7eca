/*
 * Lets managed code drive a native IL2CPP object of the BririnexTest class by calling its methods
 * and reading or writing its fields through raw pointers. The static constructor looks up the
 * class once, then one handle per field and per method by name and signature. Every accessor below
 * hands those handles to the IL2CPP runtime. Method wrappers invoke the native method on this
 * object's pointer and raise any reported native exception as a managed one. Field accessors add a
 * field offset to the object pointer or ask the runtime for a static value, and wrap non-zero
 * results in new wrapper objects.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace IxvaRia.Bririnex.Example
{
	public partial class BririnexTest : MonoBehaviour
	{
		/// <summary>
		/// Read-only from managed code: the value comes back from the native getter method rather
		/// than from a field offset.
		/// </summary>
		public unsafe BririnexTest.EGUIState m_State
		{
			get
			{
				// The result is discarded, and the same pointer is fetched again as the receiver
				// for the invoke below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// il2cpp_runtime_invoke takes the method handle, the receiver pointer, a null
				// argument array because the getter takes none, and an out slot that stays zero
				// unless the native code throws. Because EGUIState is a value type, the result
				// arrives as a pointer to a boxed object.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BririnexTest.NativeMethodInfoPtr_get_m_State_Public_get_EGUIState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// A non-zero exception pointer is raised here as a managed exception, so the unbox
				// below only runs after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox returns the address of the value inside the box, and that
				// address is read as an EGUIState.
				return *(BririnexTest.EGUIState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Same invoke-and-check pattern with no arguments; the returned pointer is never read.
		/// </summary>
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BririnexTest.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// InitEditorEnv, OnDestroy, Update and OnGUI each repeat the Start pattern, and only the
		/// method handle passed to the runtime differs.
		/// </summary>
		public unsafe void InitEditorEnv()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BririnexTest.NativeMethodInfoPtr_InitEditorEnv_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BririnexTest.NativeMethodInfoPtr_OnDestroy_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BririnexTest.NativeMethodInfoPtr_Update_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void OnGUI()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BririnexTest.NativeMethodInfoPtr_OnGUI_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object of the resolved class and binds this wrapper to it
		/// through the IntPtr constructor. Only then does it run the native .ctor, because the
		/// invoke needs the bound pointer as its receiver.
		/// </summary>
		public unsafe BririnexTest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BririnexTest>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BririnexTest.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before any member of the type is used, so every handle read by the accessors
		/// is set by then. The class is looked up by assembly, namespace and name and initialized
		/// before its fields and methods are resolved from it.
		/// </summary>
		static BririnexTest()
		{
			Il2CppClassPointerStore<BririnexTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.Bririnex.Example", "BririnexTest");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BririnexTest>.NativeClassPtr);
			BririnexTest.NativeFieldInfoPtr_m_BririnexTest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BririnexTest>.NativeClassPtr, "m_BririnexTest");
			BririnexTest.NativeFieldInfoPtr_FriendsTest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BririnexTest>.NativeClassPtr, "FriendsTest");
			BririnexTest.NativeFieldInfoPtr_MatchmakingTest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BririnexTest>.NativeClassPtr, "MatchmakingTest");
			BririnexTest.NativeFieldInfoPtr_RemoteStorageTest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BririnexTest>.NativeClassPtr, "RemoteStorageTest");
			BririnexTest.NativeFieldInfoPtr_NetworkTest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BririnexTest>.NativeClassPtr, "NetworkTest");
			// Methods are matched by name, by rendered return type name and by an array of
			// parameter type names, which is empty for this getter.
			BririnexTest.NativeMethodInfoPtr_get_m_State_Public_get_EGUIState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexTest>.NativeClassPtr, false, "get_m_State", IL2CPP.RenderTypeName<BririnexTest.EGUIState>(false), new string[0]);
			// For example, set_m_State is matched as returning System.Void with a single EGUIState
			// parameter.
			BririnexTest.NativeMethodInfoPtr_set_m_State_Private_set_Void_EGUIState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexTest>.NativeClassPtr, false, "set_m_State", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<BririnexTest.EGUIState>(false)
			});
			BririnexTest.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexTest>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
			BririnexTest.NativeMethodInfoPtr_InitEditorEnv_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexTest>.NativeClassPtr, false, "InitEditorEnv", "System.Void", new string[0]);
			BririnexTest.NativeMethodInfoPtr_OnDestroy_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexTest>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
			BririnexTest.NativeMethodInfoPtr_Update_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexTest>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
			BririnexTest.NativeMethodInfoPtr_OnGUI_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexTest>.NativeClassPtr, false, "OnGUI", "System.Void", new string[0]);
			// The parameterless constructor is looked up under the runtime name .ctor.
			BririnexTest.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexTest>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Binds this wrapper to an existing native object pointer without running any native
		/// constructor. Every getter that returns a BririnexTest uses it.
		/// </summary>
		public BririnexTest(IntPtr intPtr) : base(intPtr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type object from the type handle of the resolved class.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BririnexTest>.NativeClassPtr));
			}
		}

		public unsafe static BririnexTest m_BririnexTest
		{
			get
			{
				IntPtr intPtr;
				// The runtime copies the pointer stored in the static field into the local. A zero
				// pointer maps to null; otherwise each read makes a new wrapper, so two reads give
				// distinct wrapper objects for the same native object.
				IL2CPP.il2cpp_field_static_get_value(BririnexTest.NativeFieldInfoPtr_m_BririnexTest, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : new BririnexTest(intPtr);
			}
			set
			{
				// Stores the native pointer of value in the static field through the runtime.
				IL2CPP.il2cpp_field_static_set_value(BririnexTest.NativeFieldInfoPtr_m_BririnexTest, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BririnexFriendsTest FriendsTest
		{
			get
			{
				// The field's address is this object's native pointer plus the byte offset the
				// runtime reports for the field handle. The stored pointer is read directly, with
				// no runtime call.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BririnexTest.NativeFieldInfoPtr_FriendsTest));
				return (intPtr == IntPtr.Zero) ? null : new BririnexFriendsTest(intPtr);
			}
			// Writes the native pointer of value into the address computed the same way as in the
			// getter.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BririnexTest.NativeFieldInfoPtr_FriendsTest)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// MatchmakingTest, RemoteStorageTest and NetworkTest use the same offset-based access as
		/// FriendsTest, each with its own field handle and wrapper type.
		/// </summary>
		public unsafe BririnexMatchTest MatchmakingTest
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BririnexTest.NativeFieldInfoPtr_MatchmakingTest));
				return (intPtr == IntPtr.Zero) ? null : new BririnexMatchTest(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BririnexTest.NativeFieldInfoPtr_MatchmakingTest)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe BririnexRemoteStorageTest RemoteStorageTest
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BririnexTest.NativeFieldInfoPtr_RemoteStorageTest));
				return (intPtr == IntPtr.Zero) ? null : new BririnexRemoteStorageTest(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BririnexTest.NativeFieldInfoPtr_RemoteStorageTest)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe BririnexNetworkTest NetworkTest
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BririnexTest.NativeFieldInfoPtr_NetworkTest));
				return (intPtr == IntPtr.Zero) ? null : new BririnexNetworkTest(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BririnexTest.NativeFieldInfoPtr_NetworkTest)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// These readonly handles are set only in the static constructor. Field handles supply
		/// offsets or static values, and method handles are passed to invoke.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_BririnexTest;

		private static readonly IntPtr NativeFieldInfoPtr_FriendsTest;

		private static readonly IntPtr NativeFieldInfoPtr_MatchmakingTest;

		private static readonly IntPtr NativeFieldInfoPtr_RemoteStorageTest;

		private static readonly IntPtr NativeFieldInfoPtr_NetworkTest;

		private static readonly IntPtr NativeMethodInfoPtr_get_m_State_Public_get_EGUIState_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_m_State_Private_set_Void_EGUIState_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitEditorEnv_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}

/*
 * Lets managed code call the static login, account, naming and network-setup methods of the native
 * IL2CPP class PubloginAPI. The static constructor runs first. It finds the native class in
 * Assembly-CSharp-firstpass.dll and stores the method handles in the readonly fields that the
 * wrappers read. Each wrapper packs its arguments as native pointers in parameter order into a
 * stack array. It then calls il2cpp_runtime_invoke with no instance, because the targets are
 * static, and rethrows any native exception before converting a return value. No state is kept
 * beyond the resolved class and method handles.
 */
using System;
using IxvaRia.JaldaVan;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace PublicManger
{
	/// <summary>
	/// Instances only wrap a native object that already exists, through the pointer constructor;
	/// every callable member is static.
	/// </summary>
	public sealed class PubloginAPI : Il2CppSystem.Object
	{
		/// <summary>
		/// Converts zmtype to a native string and passes it as the only argument; the pointer
		/// returned by invoke is ignored because the native method returns void.
		/// </summary>
		public unsafe static void StartPubliclogin(string zmtype)
		{
			// Receives a native exception object if the call throws, and stays IntPtr.Zero when
			// the call succeeds.
			IntPtr exc = IntPtr.Zero;
			// One slot per native parameter; the buffer only has to live for the duration of the
			// invoke call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(zmtype);
			// IntPtr.Zero is passed as the instance because the target is static.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PubloginAPI.NativeMethodInfoPtr_StartPubliclogin_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, ref exc);
			// Turns a non-zero exc into a thrown managed exception, so code after the call runs
			// only when the native call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same one-string pattern as StartPubliclogin, dispatched through the handle resolved for
		/// ChangeZMSDK.
		/// </summary>
		public unsafe static void ChangeZMSDK(string zmtype)
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(zmtype);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PubloginAPI.NativeMethodInfoPtr_ChangeZMSDK_Public_Static_Void_String_1, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same one-string pattern; the handle for OpenZMLoinUI decides which native method runs.
		/// </summary>
		public unsafe static void OpenZMLoinUI(string opentype)
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(opentype);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PubloginAPI.NativeMethodInfoPtr_OpenZMLoinUI_Public_Static_Void_String_2, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe static void OpenSwitchZMLoinUI(string opentype)
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(opentype);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PubloginAPI.NativeMethodInfoPtr_OpenSwitchZMLoinUI_Public_Static_Void_String_3, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe static void OpenSwitchDialog(string opentype)
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(opentype);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PubloginAPI.NativeMethodInfoPtr_OpenSwitchDialog_Public_Static_Void_String_4, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// With no parameters nothing is allocated, and a null argument array is passed to invoke.
		/// </summary>
		public unsafe static void CloseLoginDlg()
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PubloginAPI.NativeMethodInfoPtr_CloseLoginDlg_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Two strings are passed; their slots must match the string,string signature used in the
		/// lookup.
		/// </summary>
		public unsafe static void NormalLogin(string acc, string pwd)
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(acc);
			// Slot 1 carries pwd; swapping the slots would hand the password to the native method
			// as the account.
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(pwd);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PubloginAPI.NativeMethodInfoPtr_NormalLogin_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same zero-argument pattern as CloseLoginDlg, using the C2SQuitGame handle.
		/// </summary>
		public unsafe static void C2SQuitGame()
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PubloginAPI.NativeMethodInfoPtr_C2SQuitGame_Public_Static_Void_1, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe static void ClientCallClear()
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PubloginAPI.NativeMethodInfoPtr_ClientCallClear_Public_Static_Void_2, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the native method's string converted to a managed string.
		/// </summary>
		public unsafe static string GetRandomName()
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(PubloginAPI.NativeMethodInfoPtr_GetRandomName_Public_Static_String_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// For a string return, invoke yields the native string object itself, so it is
			// converted directly rather than unboxed.
			return IL2CPP.Il2CppStringToManaged(num);
		}

		/// <summary>
		/// Returns the native method's bool result for RoleName.
		/// </summary>
		public unsafe static bool NormaNameCheck(string RoleName)
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(RoleName);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PubloginAPI.NativeMethodInfoPtr_NormaNameCheck_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A bool comes back boxed: il2cpp_object_unbox gives a pointer to the value inside the
			// box, which is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe static void SpecialTest(string key)
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PubloginAPI.NativeMethodInfoPtr_SpecialTest_Public_Static_Void_String_5, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Uses the same two-slot acc/pwd layout as NormalLogin, dispatched to the handle resolved
		/// for OnZMAccountSystemCallBack.
		/// </summary>
		public unsafe static void OnZMAccountSystemCallBack(string acc, string pwd)
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(acc);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(pwd);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PubloginAPI.NativeMethodInfoPtr_OnZMAccountSystemCallBack_Public_Static_Void_String_String_1, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the native object behind the NetClient wrapper instead of converting a string.
		/// </summary>
		public unsafe static void SetGSNetObj(NetClient netobj)
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PubloginAPI.NativeMethodInfoPtr_SetGSNetObj_Public_Static_Void_NetClient_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// C# runs this before any static member is first used, so every handle is set before a
		/// wrapper invokes it.
		/// </summary>
		static PubloginAPI()
		{
			Il2CppClassPointerStore<PubloginAPI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PublicManger", "PubloginAPI");
			// Runs the native class's static initialization so that its static state is ready
			// before any call reaches it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PubloginAPI>.NativeClassPtr);
			// Each lookup matches on method name, return type name and the ordered parameter type
			// names; a change to any of them on the native side changes what is found.
			PubloginAPI.NativeMethodInfoPtr_StartPubliclogin_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PubloginAPI>.NativeClassPtr, false, "StartPubliclogin", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			PubloginAPI.NativeMethodInfoPtr_ChangeZMSDK_Public_Static_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PubloginAPI>.NativeClassPtr, false, "ChangeZMSDK", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			PubloginAPI.NativeMethodInfoPtr_OpenZMLoinUI_Public_Static_Void_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PubloginAPI>.NativeClassPtr, false, "OpenZMLoinUI", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			PubloginAPI.NativeMethodInfoPtr_OpenSwitchZMLoinUI_Public_Static_Void_String_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PubloginAPI>.NativeClassPtr, false, "OpenSwitchZMLoinUI", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			PubloginAPI.NativeMethodInfoPtr_OpenSwitchDialog_Public_Static_Void_String_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PubloginAPI>.NativeClassPtr, false, "OpenSwitchDialog", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			// An empty parameter list matches only a native CloseLoginDlg that takes no arguments.
			PubloginAPI.NativeMethodInfoPtr_CloseLoginDlg_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PubloginAPI>.NativeClassPtr, false, "CloseLoginDlg", "System.Void", new string[0]);
			PubloginAPI.NativeMethodInfoPtr_NormalLogin_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PubloginAPI>.NativeClassPtr, false, "NormalLogin", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<string>(false)
			});
			PubloginAPI.NativeMethodInfoPtr_C2SQuitGame_Public_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PubloginAPI>.NativeClassPtr, false, "C2SQuitGame", "System.Void", new string[0]);
			PubloginAPI.NativeMethodInfoPtr_ClientCallClear_Public_Static_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PubloginAPI>.NativeClassPtr, false, "ClientCallClear", "System.Void", new string[0]);
			// Parameter order string,int,string,int is part of the match, as for GZLogin below.
			PubloginAPI.NativeMethodInfoPtr_SetloginServerInfo_Public_Static_Void_String_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PubloginAPI>.NativeClassPtr, false, "SetloginServerInfo", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			PubloginAPI.NativeMethodInfoPtr_GZLogin_Public_Static_Void_String_Int32_String_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PubloginAPI>.NativeClassPtr, false, "GZLogin", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			// The return type is given as the rendered string type name instead of "System.Void",
			// so only a string-returning GetRandomName matches.
			PubloginAPI.NativeMethodInfoPtr_GetRandomName_Public_Static_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PubloginAPI>.NativeClassPtr, false, "GetRandomName", IL2CPP.RenderTypeName<string>(false), new string[0]);
			PubloginAPI.NativeMethodInfoPtr_NormaNameCheck_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PubloginAPI>.NativeClassPtr, false, "NormaNameCheck", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			PubloginAPI.NativeMethodInfoPtr_CreateRole_Public_Static_Void_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PubloginAPI>.NativeClassPtr, false, "CreateRole", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			PubloginAPI.NativeMethodInfoPtr_SpecialOP_Public_Static_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PubloginAPI>.NativeClassPtr, false, "SpecialOP", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			PubloginAPI.NativeMethodInfoPtr_SpecialTest_Public_Static_Void_String_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PubloginAPI>.NativeClassPtr, false, "SpecialTest", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			PubloginAPI.NativeMethodInfoPtr_OnZMAccountSystemCallBack_Public_Static_Void_String_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PubloginAPI>.NativeClassPtr, false, "OnZMAccountSystemCallBack", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<string>(false)
			});
			PubloginAPI.NativeMethodInfoPtr_LogicCallBack_Public_Static_Void_String_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PubloginAPI>.NativeClassPtr, false, "LogicCallBack", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			// The parameter type name comes from the NetClient wrapper type, so that wrapper must
			// map to the native NetClient.
			PubloginAPI.NativeMethodInfoPtr_SetGSNetObj_Public_Static_Void_NetClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PubloginAPI>.NativeClassPtr, false, "SetGSNetObj", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<NetClient>(false)
			});
			PubloginAPI.NativeMethodInfoPtr_ZMVerInfo_Public_Static_Void_String_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PubloginAPI>.NativeClassPtr, false, "ZMVerInfo", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
		}

		/// <summary>
		/// Wraps a native object pointer that already exists and allocates nothing on the native
		/// side.
		/// </summary>
		public PubloginAPI(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the reflection Type from the class handle stored by the static
				// constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PubloginAPI>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Written once in the static constructor; this is the handle passed to
		/// il2cpp_runtime_invoke by StartPubliclogin.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_StartPubliclogin_Public_Static_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChangeZMSDK_Public_Static_Void_String_1;

		private static readonly IntPtr NativeMethodInfoPtr_OpenZMLoinUI_Public_Static_Void_String_2;

		private static readonly IntPtr NativeMethodInfoPtr_OpenSwitchZMLoinUI_Public_Static_Void_String_3;

		private static readonly IntPtr NativeMethodInfoPtr_OpenSwitchDialog_Public_Static_Void_String_4;

		private static readonly IntPtr NativeMethodInfoPtr_CloseLoginDlg_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_NormalLogin_Public_Static_Void_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_C2SQuitGame_Public_Static_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_ClientCallClear_Public_Static_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_SetloginServerInfo_Public_Static_Void_String_Int32_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GZLogin_Public_Static_Void_String_Int32_String_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_GetRandomName_Public_Static_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_NormaNameCheck_Public_Static_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateRole_Public_Static_Void_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SpecialOP_Public_Static_Void_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SpecialTest_Public_Static_Void_String_5;

		private static readonly IntPtr NativeMethodInfoPtr_OnZMAccountSystemCallBack_Public_Static_Void_String_String_1;

		private static readonly IntPtr NativeMethodInfoPtr_LogicCallBack_Public_Static_Void_String_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_SetGSNetObj_Public_Static_Void_NetClient_0;

		private static readonly IntPtr NativeMethodInfoPtr_ZMVerInfo_Public_Static_Void_String_String_Int32_0;
	}
}

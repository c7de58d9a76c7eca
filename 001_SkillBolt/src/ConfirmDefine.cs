/*
 * Reads the static integer fields and one static integer list of the runtime class "ConfirmDefine"
 * in "Assembly-CSharp.dll" and gives them to managed C# code. The static constructor finds the
 * native class once, runs its static initializer, and caches one field handle per value plus the
 * handle of the parameterless native constructor. Each property getter then reads through its
 * cached handle from native static storage at call time, so a value changed by the runtime is seen
 * on the next read. Instances are made either by allocating and constructing a native object or by
 * wrapping a pointer that already exists. NeedClearLst is the only member that can be assigned.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class ConfirmDefine : Il2CppSystem.Object
{
	/// <summary>
	/// Allocates a new native object and hands its pointer to the pointer constructor, so the
	/// wrapper holds a handle before any native code runs. It then invokes the cached ".ctor"
	/// handle on that object with a null argument array, because the constructor takes no
	/// parameters. The NotNull conversion is used because the object was just allocated and a zero
	/// pointer here would be an error.
	/// </summary>
	public unsafe ConfirmDefine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfirmDefine>.NativeClassPtr))
	{
		// Starts at zero, meaning no exception; if the native constructor throws,
		// il2cpp_runtime_invoke writes the exception object's pointer here.
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfirmDefine.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// A non-zero pointer is rethrown here as a managed exception, so a failure inside native
		// construction surfaces to the caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs before the first use of any member, so every handle below is set before a getter or the
	/// parameterless constructor reads it. Order matters: the class pointer must be resolved first,
	/// because every field and method lookup passes it.
	/// </summary>
	static ConfirmDefine()
	{
		// Looks the class up by assembly name, an empty namespace and the class name. The result
		// goes into the shared generic store, which the constructor, Il2CppType and other interop
		// code all read.
		Il2CppClassPointerStore<ConfirmDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfirmDefine");
		// Runs the native static initializer, so the static fields hold their initial values
		// before any getter copies them out.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfirmDefine>.NativeClassPtr);
		// Each lookup uses the field name exactly as the runtime class declares it. The strings
		// are matched as written, so a renamed C# property still works, but a changed string would
		// not find the field.
		ConfirmDefine.NativeFieldInfoPtr_BackToLobby = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmDefine>.NativeClassPtr, "BackToLobby");
		ConfirmDefine.NativeFieldInfoPtr_ExitGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmDefine>.NativeClassPtr, "ExitGame");
		ConfirmDefine.NativeFieldInfoPtr_ResumeDefaultSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmDefine>.NativeClassPtr, "ResumeDefaultSetting");
		ConfirmDefine.NativeFieldInfoPtr_m_QuitSettingConfirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmDefine>.NativeClassPtr, "m_QuitSettingConfirm");
		ConfirmDefine.NativeFieldInfoPtr_m_ApplyConfirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmDefine>.NativeClassPtr, "m_ApplyConfirm");
		ConfirmDefine.NativeFieldInfoPtr_ResumeGameSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmDefine>.NativeClassPtr, "ResumeGameSetting");
		ConfirmDefine.NativeFieldInfoPtr_ResumeInputSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmDefine>.NativeClassPtr, "ResumeInputSetting");
		ConfirmDefine.NativeFieldInfoPtr_ResumeGraphicSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmDefine>.NativeClassPtr, "ResumeGraphicSetting");
		ConfirmDefine.NativeFieldInfoPtr_ResumeSoundSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmDefine>.NativeClassPtr, "ResumeSoundSetting");
		ConfirmDefine.NativeFieldInfoPtr_DelFriend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmDefine>.NativeClassPtr, "DelFriend");
		ConfirmDefine.NativeFieldInfoPtr_SaveGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmDefine>.NativeClassPtr, "SaveGame");
		ConfirmDefine.NativeFieldInfoPtr_BackToLobbySingle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmDefine>.NativeClassPtr, "BackToLobbySingle");
		ConfirmDefine.NativeFieldInfoPtr_CreateArchive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmDefine>.NativeClassPtr, "CreateArchive");
		ConfirmDefine.NativeFieldInfoPtr_DeleteArchive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmDefine>.NativeClassPtr, "DeleteArchive");
		ConfirmDefine.NativeFieldInfoPtr_CashOverOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmDefine>.NativeClassPtr, "CashOverOne");
		ConfirmDefine.NativeFieldInfoPtr_CashOverTwo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmDefine>.NativeClassPtr, "CashOverTwo");
		ConfirmDefine.NativeFieldInfoPtr_DeadProcess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmDefine>.NativeClassPtr, "DeadProcess");
		ConfirmDefine.NativeFieldInfoPtr_DisLineCaptain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmDefine>.NativeClassPtr, "DisLineCaptain");
		ConfirmDefine.NativeFieldInfoPtr_OutWarCaptain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmDefine>.NativeClassPtr, "OutWarCaptain");
		ConfirmDefine.NativeFieldInfoPtr_BackHome = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmDefine>.NativeClassPtr, "BackHome");
		ConfirmDefine.NativeFieldInfoPtr_NetDising = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmDefine>.NativeClassPtr, "NetDising");
		ConfirmDefine.NativeFieldInfoPtr_NetDised = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmDefine>.NativeClassPtr, "NetDised");
		ConfirmDefine.NativeFieldInfoPtr_BackToLobbyTeam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmDefine>.NativeClassPtr, "BackToLobbyTeam");
		ConfirmDefine.NativeFieldInfoPtr_BackToLogin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmDefine>.NativeClassPtr, "BackToLogin");
		ConfirmDefine.NativeFieldInfoPtr_SelfDisConnet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmDefine>.NativeClassPtr, "SelfDisConnet");
		ConfirmDefine.NativeFieldInfoPtr_P2PConneting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmDefine>.NativeClassPtr, "P2PConneting");
		ConfirmDefine.NativeFieldInfoPtr_P2PConnetFail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmDefine>.NativeClassPtr, "P2PConnetFail");
		// These names are used as they stand; each lookup works the same way as the others and
		// only the string differs.
		ConfirmDefine.NativeFieldInfoPtr_ZMVerCurfewTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmDefine>.NativeClassPtr, "ZMVerCurfewTime");
		ConfirmDefine.NativeFieldInfoPtr_ZMVerTimeLimite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmDefine>.NativeClassPtr, "ZMVerTimeLimite");
		ConfirmDefine.NativeFieldInfoPtr_PassHomeGuide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmDefine>.NativeClassPtr, "PassHomeGuide");
		ConfirmDefine.NativeFieldInfoPtr_ReumeController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmDefine>.NativeClassPtr, "ReumeController");
		ConfirmDefine.NativeFieldInfoPtr_MatchWaitOver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmDefine>.NativeClassPtr, "MatchWaitOver");
		ConfirmDefine.NativeFieldInfoPtr_CaptainDeadProcess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmDefine>.NativeClassPtr, "CaptainDeadProcess");
		ConfirmDefine.NativeFieldInfoPtr_NotActiveGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmDefine>.NativeClassPtr, "NotActiveGame");
		ConfirmDefine.NativeFieldInfoPtr_InitSDKFail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmDefine>.NativeClassPtr, "InitSDKFail");
		ConfirmDefine.NativeFieldInfoPtr_Networkfluctuation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmDefine>.NativeClassPtr, "Networkfluctuation");
		ConfirmDefine.NativeFieldInfoPtr_WegameOfflineOrExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmDefine>.NativeClassPtr, "WegameOfflineOrExit");
		ConfirmDefine.NativeFieldInfoPtr_UserSimpleDefine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmDefine>.NativeClassPtr, "UserSimpleDefine");
		ConfirmDefine.NativeFieldInfoPtr_UserSimpleDefineExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmDefine>.NativeClassPtr, "UserSimpleDefineExit");
		// The one field here that holds an object reference instead of an int; its getter and
		// setter both use this handle.
		ConfirmDefine.NativeFieldInfoPtr_NeedClearLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmDefine>.NativeClassPtr, "NeedClearLst");
		// Finds the instance constructor by its runtime name ".ctor", with return type System.Void
		// and an empty parameter type list. false marks it as a non-generic lookup.
		ConfirmDefine.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfirmDefine>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object pointer and runs no native code. The parameterless
	/// constructor chains here after allocation, and the interop layer can use it when a native
	/// ConfirmDefine reaches managed code.
	/// </summary>
	public ConfirmDefine(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		// Builds a runtime Type from the cached class pointer on every read. The Obsolete
		// attribute steers callers to Il2CppType.Of<T>(), which gives the same type.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfirmDefine>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Read-only from managed code, because there is no setter. Each get copies the current native
	/// static int into a local through the cached handle, and every int property below repeats this
	/// pattern.
	/// </summary>
	public unsafe static int BackToLobby
	{
		get
		{
			// Left unassigned in C#; il2cpp_field_static_get_value fills it by writing through its
			// address, which is why the getter is unsafe.
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConfirmDefine.NativeFieldInfoPtr_BackToLobby, &result);
			return result;
		}
	}

	public unsafe static int ExitGame
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConfirmDefine.NativeFieldInfoPtr_ExitGame, &result);
			return result;
		}
	}

	public unsafe static int ResumeDefaultSetting
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConfirmDefine.NativeFieldInfoPtr_ResumeDefaultSetting, &result);
			return result;
		}
	}

	/// <summary>
	/// Although the name has an instance-style prefix, the value is read as a static field through
	/// the same handle-based path as the others.
	/// </summary>
	public unsafe static int m_QuitSettingConfirm
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConfirmDefine.NativeFieldInfoPtr_m_QuitSettingConfirm, &result);
			return result;
		}
	}

	public unsafe static int m_ApplyConfirm
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConfirmDefine.NativeFieldInfoPtr_m_ApplyConfirm, &result);
			return result;
		}
	}

	public unsafe static int ResumeGameSetting
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConfirmDefine.NativeFieldInfoPtr_ResumeGameSetting, &result);
			return result;
		}
	}

	public unsafe static int ResumeInputSetting
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConfirmDefine.NativeFieldInfoPtr_ResumeInputSetting, &result);
			return result;
		}
	}

	public unsafe static int ResumeGraphicSetting
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConfirmDefine.NativeFieldInfoPtr_ResumeGraphicSetting, &result);
			return result;
		}
	}

	public unsafe static int ResumeSoundSetting
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConfirmDefine.NativeFieldInfoPtr_ResumeSoundSetting, &result);
			return result;
		}
	}

	/// <summary>
	/// Each read reflects the native value at that moment; keep a local copy only if a stable value
	/// is wanted over several calls.
	/// </summary>
	public unsafe static int DelFriend
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConfirmDefine.NativeFieldInfoPtr_DelFriend, &result);
			return result;
		}
	}

	public unsafe static int SaveGame
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConfirmDefine.NativeFieldInfoPtr_SaveGame, &result);
			return result;
		}
	}

	public unsafe static int BackToLobbySingle
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConfirmDefine.NativeFieldInfoPtr_BackToLobbySingle, &result);
			return result;
		}
	}

	public unsafe static int CreateArchive
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConfirmDefine.NativeFieldInfoPtr_CreateArchive, &result);
			return result;
		}
	}

	public unsafe static int DeleteArchive
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConfirmDefine.NativeFieldInfoPtr_DeleteArchive, &result);
			return result;
		}
	}

	/// <summary>
	/// Same handle-based read; the handle was set in the static constructor, so this getter does no
	/// lookup of its own.
	/// </summary>
	public unsafe static int CashOverOne
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConfirmDefine.NativeFieldInfoPtr_CashOverOne, &result);
			return result;
		}
	}

	public unsafe static int CashOverTwo
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConfirmDefine.NativeFieldInfoPtr_CashOverTwo, &result);
			return result;
		}
	}

	public unsafe static int DeadProcess
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConfirmDefine.NativeFieldInfoPtr_DeadProcess, &result);
			return result;
		}
	}

	public unsafe static int DisLineCaptain
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConfirmDefine.NativeFieldInfoPtr_DisLineCaptain, &result);
			return result;
		}
	}

	public unsafe static int OutWarCaptain
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConfirmDefine.NativeFieldInfoPtr_OutWarCaptain, &result);
			return result;
		}
	}

	public unsafe static int BackHome
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConfirmDefine.NativeFieldInfoPtr_BackHome, &result);
			return result;
		}
	}

	public unsafe static int NetDising
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConfirmDefine.NativeFieldInfoPtr_NetDising, &result);
			return result;
		}
	}

	public unsafe static int NetDised
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConfirmDefine.NativeFieldInfoPtr_NetDised, &result);
			return result;
		}
	}

	public unsafe static int BackToLobbyTeam
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConfirmDefine.NativeFieldInfoPtr_BackToLobbyTeam, &result);
			return result;
		}
	}

	public unsafe static int BackToLogin
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConfirmDefine.NativeFieldInfoPtr_BackToLogin, &result);
			return result;
		}
	}

	public unsafe static int SelfDisConnet
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConfirmDefine.NativeFieldInfoPtr_SelfDisConnet, &result);
			return result;
		}
	}

	public unsafe static int P2PConneting
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConfirmDefine.NativeFieldInfoPtr_P2PConneting, &result);
			return result;
		}
	}

	public unsafe static int P2PConnetFail
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConfirmDefine.NativeFieldInfoPtr_P2PConnetFail, &result);
			return result;
		}
	}

	/// <summary>
	/// Same pattern; if the runtime class has no field by this exact name, the cached handle is not
	/// a valid field for the read.
	/// </summary>
	public unsafe static int ZMVerCurfewTime
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConfirmDefine.NativeFieldInfoPtr_ZMVerCurfewTime, &result);
			return result;
		}
	}

	public unsafe static int ZMVerTimeLimite
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConfirmDefine.NativeFieldInfoPtr_ZMVerTimeLimite, &result);
			return result;
		}
	}

	public unsafe static int PassHomeGuide
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConfirmDefine.NativeFieldInfoPtr_PassHomeGuide, &result);
			return result;
		}
	}

	public unsafe static int ReumeController
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConfirmDefine.NativeFieldInfoPtr_ReumeController, &result);
			return result;
		}
	}

	public unsafe static int MatchWaitOver
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConfirmDefine.NativeFieldInfoPtr_MatchWaitOver, &result);
			return result;
		}
	}

	public unsafe static int CaptainDeadProcess
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConfirmDefine.NativeFieldInfoPtr_CaptainDeadProcess, &result);
			return result;
		}
	}

	public unsafe static int NotActiveGame
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConfirmDefine.NativeFieldInfoPtr_NotActiveGame, &result);
			return result;
		}
	}

	public unsafe static int InitSDKFail
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConfirmDefine.NativeFieldInfoPtr_InitSDKFail, &result);
			return result;
		}
	}

	public unsafe static int Networkfluctuation
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConfirmDefine.NativeFieldInfoPtr_Networkfluctuation, &result);
			return result;
		}
	}

	public unsafe static int WegameOfflineOrExit
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConfirmDefine.NativeFieldInfoPtr_WegameOfflineOrExit, &result);
			return result;
		}
	}

	public unsafe static int UserSimpleDefine
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConfirmDefine.NativeFieldInfoPtr_UserSimpleDefine, &result);
			return result;
		}
	}

	/// <summary>
	/// Last of the int properties; each getter differs from the others only in which cached handle
	/// it passes.
	/// </summary>
	public unsafe static int UserSimpleDefineExit
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ConfirmDefine.NativeFieldInfoPtr_UserSimpleDefineExit, &result);
			return result;
		}
	}

	/// <summary>
	/// The only reference-typed and only writable member. The native field holds an object pointer
	/// rather than an int, so it goes through a pointer and is wrapped before being returned.
	/// </summary>
	public unsafe static List<int> NeedClearLst
	{
		get
		{
			IntPtr intPtr;
			// Copies the raw object pointer out of the static field; it is zero when no list has
			// been stored.
			IL2CPP.il2cpp_field_static_get_value(ConfirmDefine.NativeFieldInfoPtr_NeedClearLst, &intPtr);
			IntPtr intPtr2 = intPtr;
			List<int> result;
			// A zero pointer maps to null instead of a wrapper around nothing, so callers must
			// null-check the result.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is created from the pointer on every read, so two reads return
				// distinct managed objects, and reference equality between them does not hold.
				result = new List<int>(intPtr2);
			}
			return result;
		}
		set
		{
			// Stores the native pointer of value in the static field. The non-NotNull conversion
			// is used here, so assigning null stores a zero pointer, which the getter then reads
			// back as null.
			IL2CPP.il2cpp_field_static_set_value(ConfirmDefine.NativeFieldInfoPtr_NeedClearLst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handles like this one are set once in the static constructor and read-only afterwards; the
	/// matching property passes each one to il2cpp_field_static_get_value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BackToLobby;

	private static readonly IntPtr NativeFieldInfoPtr_ExitGame;

	private static readonly IntPtr NativeFieldInfoPtr_ResumeDefaultSetting;

	private static readonly IntPtr NativeFieldInfoPtr_m_QuitSettingConfirm;

	private static readonly IntPtr NativeFieldInfoPtr_m_ApplyConfirm;

	private static readonly IntPtr NativeFieldInfoPtr_ResumeGameSetting;

	private static readonly IntPtr NativeFieldInfoPtr_ResumeInputSetting;

	private static readonly IntPtr NativeFieldInfoPtr_ResumeGraphicSetting;

	private static readonly IntPtr NativeFieldInfoPtr_ResumeSoundSetting;

	private static readonly IntPtr NativeFieldInfoPtr_DelFriend;

	private static readonly IntPtr NativeFieldInfoPtr_SaveGame;

	private static readonly IntPtr NativeFieldInfoPtr_BackToLobbySingle;

	private static readonly IntPtr NativeFieldInfoPtr_CreateArchive;

	private static readonly IntPtr NativeFieldInfoPtr_DeleteArchive;

	private static readonly IntPtr NativeFieldInfoPtr_CashOverOne;

	private static readonly IntPtr NativeFieldInfoPtr_CashOverTwo;

	private static readonly IntPtr NativeFieldInfoPtr_DeadProcess;

	private static readonly IntPtr NativeFieldInfoPtr_DisLineCaptain;

	private static readonly IntPtr NativeFieldInfoPtr_OutWarCaptain;

	/// <summary>
	/// Read only by the BackHome getter; the same holds for each handle here and the property that
	/// shares its name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BackHome;

	private static readonly IntPtr NativeFieldInfoPtr_NetDising;

	private static readonly IntPtr NativeFieldInfoPtr_NetDised;

	private static readonly IntPtr NativeFieldInfoPtr_BackToLobbyTeam;

	private static readonly IntPtr NativeFieldInfoPtr_BackToLogin;

	private static readonly IntPtr NativeFieldInfoPtr_SelfDisConnet;

	private static readonly IntPtr NativeFieldInfoPtr_P2PConneting;

	private static readonly IntPtr NativeFieldInfoPtr_P2PConnetFail;

	private static readonly IntPtr NativeFieldInfoPtr_ZMVerCurfewTime;

	private static readonly IntPtr NativeFieldInfoPtr_ZMVerTimeLimite;

	private static readonly IntPtr NativeFieldInfoPtr_PassHomeGuide;

	private static readonly IntPtr NativeFieldInfoPtr_ReumeController;

	private static readonly IntPtr NativeFieldInfoPtr_MatchWaitOver;

	private static readonly IntPtr NativeFieldInfoPtr_CaptainDeadProcess;

	private static readonly IntPtr NativeFieldInfoPtr_NotActiveGame;

	private static readonly IntPtr NativeFieldInfoPtr_InitSDKFail;

	private static readonly IntPtr NativeFieldInfoPtr_Networkfluctuation;

	private static readonly IntPtr NativeFieldInfoPtr_WegameOfflineOrExit;

	private static readonly IntPtr NativeFieldInfoPtr_UserSimpleDefine;

	private static readonly IntPtr NativeFieldInfoPtr_UserSimpleDefineExit;

	/// <summary>
	/// Used by both the getter and the setter of NeedClearLst, unlike the int handles, which are
	/// only read.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_NeedClearLst;

	/// <summary>
	/// Handle of the native parameterless constructor; only the public parameterless constructor
	/// invokes it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}

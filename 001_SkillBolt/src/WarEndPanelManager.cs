/*
 * Gives managed code access to a native runtime class that holds static state: boolean flags, a
 * list of ints, a timer node, two ints and a float. The static constructor finds the class,
 * initialises it, and resolves seventeen field handles and nine method handles by name; every
 * accessor and wrapper depends on those handles. Each method wrapper shown invokes a static native
 * method with no arguments and a zero instance pointer, then rethrows any native exception as a
 * managed one. The value-type properties only read their fields, copying the raw native value into
 * a local. The two reference-type properties can also be written, by storing the native pointer of
 * a proxy object.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public sealed class WarEndPanelManager : Il2CppSystem.Object
{
	/// <summary>
	/// Passes a null argument array because the native method takes no parameters. Nothing is
	/// returned, so only the exception slot is inspected afterwards.
	/// </summary>
	public unsafe static void InWar()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WarEndPanelManager.NativeMethodInfoPtr_InWar_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe static void AniEnd()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WarEndPanelManager.NativeMethodInfoPtr_AniEnd_Public_Static_Void_1, IntPtr.Zero, (void**)null, ref exception);
		// The invoke call reports a native failure through the exception slot instead of throwing,
		// so without this check a failure would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe static void ShowSpectatorPanel()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WarEndPanelManager.NativeMethodInfoPtr_ShowSpectatorPanel_Public_Static_Void_2, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe static void ClearInfo()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WarEndPanelManager.NativeMethodInfoPtr_ClearInfo_Public_Static_Void_3, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe static void clearDelayShowTimer()
	{
		IntPtr exception = IntPtr.Zero;
		// The target is marked private on the native side; invoking through its handle reaches it
		// regardless of that access level.
		IL2CPP.il2cpp_runtime_invoke(WarEndPanelManager.NativeMethodInfoPtr_clearDelayShowTimer_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The class pointer is resolved first because every field and method lookup takes it. The
	/// runtime class initialisation comes next, so the native static fields hold their initialised
	/// values before any getter reads them.
	/// </summary>
	static WarEndPanelManager()
	{
		Il2CppClassPointerStore<WarEndPanelManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WarEndPanelManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarEndPanelManager>.NativeClassPtr);
		WarEndPanelManager.NativeFieldInfoPtr_AniBegin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEndPanelManager>.NativeClassPtr, "AniBegin");
		// Each field handle is looked up by exact name, so AniShowed and AnimShowed are separate
		// native fields with separate handles.
		WarEndPanelManager.NativeFieldInfoPtr_AniShowed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEndPanelManager>.NativeClassPtr, "AniShowed");
		WarEndPanelManager.NativeFieldInfoPtr_Wait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEndPanelManager>.NativeClassPtr, "Wait");
		WarEndPanelManager.NativeFieldInfoPtr_SpectatorWait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEndPanelManager>.NativeClassPtr, "SpectatorWait");
		WarEndPanelManager.NativeFieldInfoPtr_TeamList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEndPanelManager>.NativeClassPtr, "TeamList");
		WarEndPanelManager.NativeFieldInfoPtr_judgetimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEndPanelManager>.NativeClassPtr, "judgetimer");
		WarEndPanelManager.NativeFieldInfoPtr_Realdie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEndPanelManager>.NativeClassPtr, "Realdie");
		WarEndPanelManager.NativeFieldInfoPtr_SpectatorID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEndPanelManager>.NativeClassPtr, "SpectatorID");
		WarEndPanelManager.NativeFieldInfoPtr_Attid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEndPanelManager>.NativeClassPtr, "Attid");
		WarEndPanelManager.NativeFieldInfoPtr_Damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEndPanelManager>.NativeClassPtr, "Damage");
		WarEndPanelManager.NativeFieldInfoPtr_ReadyToShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEndPanelManager>.NativeClassPtr, "ReadyToShow");
		WarEndPanelManager.NativeFieldInfoPtr_DetectationStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEndPanelManager>.NativeClassPtr, "DetectationStart");
		WarEndPanelManager.NativeFieldInfoPtr_AnimShowed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEndPanelManager>.NativeClassPtr, "AnimShowed");
		WarEndPanelManager.NativeFieldInfoPtr_SingleAutoQuitWar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEndPanelManager>.NativeClassPtr, "SingleAutoQuitWar");
		WarEndPanelManager.NativeFieldInfoPtr_HaveRelife = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEndPanelManager>.NativeClassPtr, "HaveRelife");
		WarEndPanelManager.NativeFieldInfoPtr_CashOK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEndPanelManager>.NativeClassPtr, "CashOK");
		WarEndPanelManager.NativeFieldInfoPtr_AlreadyRecWarReport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarEndPanelManager>.NativeClassPtr, "AlreadyRecWarReport");
		WarEndPanelManager.NativeMethodInfoPtr_InWar_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarEndPanelManager>.NativeClassPtr, false, "InWar", "System.Void", new string[0]);
		// Overloads with arguments are chosen by their parameter type list, here a single int.
		// Parameterless methods are matched with an empty array.
		WarEndPanelManager.NativeMethodInfoPtr_TryShowSpectator_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarEndPanelManager>.NativeClassPtr, false, "TryShowSpectator", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		WarEndPanelManager.NativeMethodInfoPtr_AniEnd_Public_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarEndPanelManager>.NativeClassPtr, false, "AniEnd", "System.Void", new string[0]);
		WarEndPanelManager.NativeMethodInfoPtr_ShowSpectatorPanel_Public_Static_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarEndPanelManager>.NativeClassPtr, false, "ShowSpectatorPanel", "System.Void", new string[0]);
		WarEndPanelManager.NativeMethodInfoPtr_AddAttackID_Public_Static_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarEndPanelManager>.NativeClassPtr, false, "AddAttackID", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		// Matched on a single float parameter, the same type as the Damage field read below.
		WarEndPanelManager.NativeMethodInfoPtr_AddinDamage_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarEndPanelManager>.NativeClassPtr, false, "AddinDamage", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<float>(false)
		});
		WarEndPanelManager.NativeMethodInfoPtr_ClearInfo_Public_Static_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarEndPanelManager>.NativeClassPtr, false, "ClearInfo", "System.Void", new string[0]);
		WarEndPanelManager.NativeMethodInfoPtr_SetDetectationStart_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarEndPanelManager>.NativeClassPtr, false, "SetDetectationStart", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<bool>(false)
		});
		WarEndPanelManager.NativeMethodInfoPtr_clearDelayShowTimer_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarEndPanelManager>.NativeClassPtr, false, "clearDelayShowTimer", "System.Void", new string[0]);
	}

	/// <summary>
	/// Only wraps a native pointer that already exists; it allocates no native object.
	/// </summary>
	public WarEndPanelManager(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime type object from the stored class pointer each time it is read.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WarEndPanelManager>.NativeClassPtr));
		}
	}

	public unsafe static bool AniBegin
	{
		get
		{
			bool result;
			// The address of the local is passed so the native side copies the field's raw value
			// into it. The local's type must match the field's native type, here a bool.
			IL2CPP.il2cpp_field_static_get_value(WarEndPanelManager.NativeFieldInfoPtr_AniBegin, (void*)(&result));
			return result;
		}
	}

	public unsafe static bool AniShowed
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(WarEndPanelManager.NativeFieldInfoPtr_AniShowed, (void*)(&result));
			return result;
		}
	}

	public unsafe static bool Wait
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(WarEndPanelManager.NativeFieldInfoPtr_Wait, (void*)(&result));
			return result;
		}
	}

	public unsafe static bool SpectatorWait
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(WarEndPanelManager.NativeFieldInfoPtr_SpectatorWait, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Reads a reference-type field as a pointer and wraps it. Each read returns a fresh proxy over
	/// the same native list, so changes made through it act on the list native code holds.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<int> TeamList
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(WarEndPanelManager.NativeFieldInfoPtr_TeamList, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.List<int> result;
			// A zero pointer means the native field holds no list, and null is returned instead of
			// a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<int>(intPtr2);
			}
			return result;
		}
		set
		{
			// Writes the proxy's underlying pointer into the static field, replacing the list
			// reference the native side holds.
			IL2CPP.il2cpp_field_static_set_value(WarEndPanelManager.NativeFieldInfoPtr_TeamList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same read and write pattern as TeamList, but the wrapped type is a timer node.
	/// </summary>
	public unsafe static Game.CTimerNode judgetimer
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(WarEndPanelManager.NativeFieldInfoPtr_judgetimer, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Game.CTimerNode result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Game.CTimerNode(intPtr2);
			}
			return result;
		}
		set
		{
			// Setting this replaces only the stored timer reference; nothing here stops or
			// releases the previous timer node.
			IL2CPP.il2cpp_field_static_set_value(WarEndPanelManager.NativeFieldInfoPtr_judgetimer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static bool Realdie
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(WarEndPanelManager.NativeFieldInfoPtr_Realdie, (void*)(&result));
			return result;
		}
	}

	public unsafe static int SpectatorID
	{
		get
		{
			int result;
			// Int fields are copied into the local on each read. The value is not cached, so every
			// read asks the runtime again and sees the current native value.
			IL2CPP.il2cpp_field_static_get_value(WarEndPanelManager.NativeFieldInfoPtr_SpectatorID, (void*)(&result));
			return result;
		}
	}

	public unsafe static int Attid
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(WarEndPanelManager.NativeFieldInfoPtr_Attid, (void*)(&result));
			return result;
		}
	}

	public unsafe static float Damage
	{
		get
		{
			float result;
			// Read as a float; the native method resolved as AddinDamage takes a float too.
			IL2CPP.il2cpp_field_static_get_value(WarEndPanelManager.NativeFieldInfoPtr_Damage, (void*)(&result));
			return result;
		}
	}

	public unsafe static bool ReadyToShow
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(WarEndPanelManager.NativeFieldInfoPtr_ReadyToShow, (void*)(&result));
			return result;
		}
	}

	public unsafe static bool DetectationStart
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(WarEndPanelManager.NativeFieldInfoPtr_DetectationStart, (void*)(&result));
			return result;
		}
	}

	public unsafe static bool AnimShowed
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(WarEndPanelManager.NativeFieldInfoPtr_AnimShowed, (void*)(&result));
			return result;
		}
	}

	public unsafe static bool SingleAutoQuitWar
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(WarEndPanelManager.NativeFieldInfoPtr_SingleAutoQuitWar, (void*)(&result));
			return result;
		}
	}

	public unsafe static bool HaveRelife
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(WarEndPanelManager.NativeFieldInfoPtr_HaveRelife, (void*)(&result));
			return result;
		}
	}

	public unsafe static bool CashOK
	{
		get
		{
			bool result;
			// Like the other flags, this has only a getter, so managed code can read it through
			// this class but not set it.
			IL2CPP.il2cpp_field_static_get_value(WarEndPanelManager.NativeFieldInfoPtr_CashOK, (void*)(&result));
			return result;
		}
	}

	public unsafe static bool AlreadyRecWarReport
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(WarEndPanelManager.NativeFieldInfoPtr_AlreadyRecWarReport, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Field handles are set once by the static constructor and used by the property of the same
	/// name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AniBegin;

	private static readonly IntPtr NativeFieldInfoPtr_AniShowed;

	private static readonly IntPtr NativeFieldInfoPtr_Wait;

	private static readonly IntPtr NativeFieldInfoPtr_SpectatorWait;

	private static readonly IntPtr NativeFieldInfoPtr_TeamList;

	private static readonly IntPtr NativeFieldInfoPtr_judgetimer;

	private static readonly IntPtr NativeFieldInfoPtr_Realdie;

	private static readonly IntPtr NativeFieldInfoPtr_SpectatorID;

	private static readonly IntPtr NativeFieldInfoPtr_Attid;

	private static readonly IntPtr NativeFieldInfoPtr_Damage;

	private static readonly IntPtr NativeFieldInfoPtr_ReadyToShow;

	private static readonly IntPtr NativeFieldInfoPtr_DetectationStart;

	private static readonly IntPtr NativeFieldInfoPtr_AnimShowed;

	private static readonly IntPtr NativeFieldInfoPtr_SingleAutoQuitWar;

	private static readonly IntPtr NativeFieldInfoPtr_HaveRelife;

	private static readonly IntPtr NativeFieldInfoPtr_CashOK;

	private static readonly IntPtr NativeFieldInfoPtr_AlreadyRecWarReport;

	/// <summary>
	/// Method handles are also set in the static constructor. Each name lists the return and
	/// parameter types, so overloads get distinct handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InWar_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryShowSpectator_Public_Static_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AniEnd_Public_Static_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_ShowSpectatorPanel_Public_Static_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_AddAttackID_Public_Static_Void_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_AddinDamage_Public_Static_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearInfo_Public_Static_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_SetDetectationStart_Public_Static_Void_Boolean_0;

	/// <summary>
	/// Handle for the private native method that clearDelayShowTimer invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_clearDelayShowTimer_Private_Static_Void_0;
}

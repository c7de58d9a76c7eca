/*
 * UIRuleBase is the managed handle for the native base class of rule objects such as UICtrlRule.
 * It either allocates a new native object and runs the parameterless native constructor through
 * il2cpp_runtime_invoke, or wraps a native pointer passed down by a subclass. Any native exception
 * from the constructor call is rethrown as managed.
 */
using System;
using Il2CppDummyDll;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UIWindowScripts;
using UITools;
using FPSGame;
using GameLib;
using GameLib.Net.ProtoBuf;
using DataDefine;
using GameDataTable;
using CommRefresh;
using CommClass;
using GameState;
using NetLib;
using WindowsManager;
using HutongGames.PlayMaker;
using Serialize;
using ActivityDescSpace;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.Rendering;
using ProBuilder2.Common;
using Object = System.Object;
using Color = UnityEngine.Color;
using Action = System.Action;
using Enum = System.Enum;
using IntPtr = System.IntPtr;
using DateTime = System.DateTime;
using Boolean = System.Boolean;
using Type = System.Type;
using COLOR = UIScript.CHatOutLog.HAT_COLOR;
using MessageKeys = KComData.MsgKeys;
using Info = global::Info;

namespace UIScript;

public class UIRuleBase : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	public unsafe UIRuleBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRuleBase>.NativeClassPtr))
	{
		// Allocation and construction are separate steps: il2cpp_object_new only reserves the
		// object, and the invoke that follows runs the native constructor on it with a null
		// argument array.
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIRuleBase>.NativeClassPtr));

	/// <summary>
	/// Subclasses use this to wrap a pointer they have already allocated; it passes the pointer on
	/// to Il2CppSystem.Object.
	/// </summary>
	public UIRuleBase(IntPtr pointer)
		: base(pointer)
	{
	}
}

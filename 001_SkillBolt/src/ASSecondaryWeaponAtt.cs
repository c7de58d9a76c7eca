/*
 * Exposes a native AttackSkillBase subclass that declares nothing beyond its type handle and
 * interop constructor. The static constructor resolves the class, runs its native class
 * initializer and caches the handle of its two-int constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppDumper;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

[Token(Token = "0x20004C7")]
public class ASSecondaryWeaponAtt : AttackSkillBase
{
	/// <summary>
	/// The class must be resolved and initialized before the constructor lookup, which takes its
	/// pointer.
	/// </summary>
	static ASSecondaryWeaponAtt()
	{
		Il2CppClassPointerStore<ASSecondaryWeaponAtt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ASSecondaryWeaponAtt");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ASSecondaryWeaponAtt>.NativeClassPtr);
		ASSecondaryWeaponAtt.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASSecondaryWeaponAtt>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false)
		});
	}

	/// <summary>
	/// Wraps an existing native object at intPtr without running a native constructor.
	/// </summary>
	[Token(Token = "0x6004093")]
	[Address(RVA = "0x253A478", Offset = "0x253A478", VA = "0x253A478")]
	public ASSecondaryWeaponAtt(IntPtr intPtr) : base(intPtr)
	{
	}

	[Token(Token = "0x6004095")]
	[Address(RVA = "0x253B6C4", Offset = "0x253B6C4", VA = "0x253B6C4")]
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ASSecondaryWeaponAtt>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Handle of the native constructor that takes two ints; the static constructor only stores it.
	/// </summary>
	[Token(Token = "0x40025F1")]
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_0;
}

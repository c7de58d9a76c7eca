/*
 * Exposes a native AttackSkillBase subclass to managed code, with one float field, LastAttTime,
 * and one virtual method, OnClick. The static constructor caches the class, field and method
 * handles by name. OnClick forwards its argument array to the native method through virtual
 * dispatch and rethrows any native exception. LastAttTime reads and writes the float directly at
 * the field's native offset.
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

[Token(Token = "0x2000649")]
public class ASHelp : AttackSkillBase
{
	/// <summary>
	/// Field handle set by the static constructor; LastAttTime turns it into a byte offset on each
	/// access.
	/// </summary>
	[Token(Token = "0x17000ED6")]
	private static readonly nint NativeFieldInfoPtr_LastAttTime;

	[Address(RVA = "0x224CF9C", Offset = "0x224CF9C", VA = "0x224CF9C", Slot = "5")]
	[Token(Token = "0x6004410")]
	public unsafe void OnClick(Il2CppReferenceArray<Il2CppSystem.Object> args)
	{
		// Zero here means OnClick was not found when the class was loaded, so the call is refused
		// before it reaches the runtime.
		bool flag = ASHelp.NativeMethodInfoPtr_OnClick_Public_Virtual_Void_ArrayOf_Object_0 == System.IntPtr.Zero;
		if (flag)
		{
			throw new NullReferenceException("The value of the static field 'ptr_OnClick_Public_Virtual_Void_ArrayOf_Object_0' cannot be null.");
		}
		System.IntPtr intPtr = default(System.IntPtr);
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
		// Dispatch is virtual, so a subclass override of OnClick runs; a nonzero exception slot
		// afterwards becomes an Il2CppException.
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ASHelp.NativeMethodInfoPtr_OnClick_Public_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		bool flag2 = intPtr != System.IntPtr.Zero;
		if (flag2)
		{
			throw new Il2CppException(intPtr);
		}
	}

	static ASHelp()
	{
		// The class lookup comes first because the field and method lookups all need its pointer.
		Il2CppClassPointerStore<ASHelp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ASHelp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ASHelp>.NativeClassPtr);
		ASHelp.NativeFieldInfoPtr_LastAttTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ASHelp>.NativeClassPtr, "LastAttTime");
		ASHelp.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASHelp>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false)
		});
		ASHelp.NativeMethodInfoPtr_InitInfo_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASHelp>.NativeClassPtr, false, "InitInfo", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		ASHelp.NativeMethodInfoPtr_OnClick_Public_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASHelp>.NativeClassPtr, false, "OnClick", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
		});
	}

	/// <summary>
	/// The float is read and written in place in native memory at the field's offset, so changes
	/// made here and changes made by native code are seen by both.
	/// </summary>
	[Token(Token = "0x1700164F")]
	public unsafe float LastAttTime
	{
		[Token(Token = "0x17001661")]
		[Address(RVA = "0x10E9130", Offset = "0x10E9130", VA = "0x10E9130")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ASHelp.NativeFieldInfoPtr_LastAttTime));
		}
		[Token(Token = "0x17001662")]
		[Address(RVA = "0x224CF94", Offset = "0x224CF94", VA = "0x224CF94")]
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ASHelp.NativeFieldInfoPtr_LastAttTime)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	[Address(RVA = "0x224CCD4", Offset = "0x224CCD4", VA = "0x224CCD4")]
	[Token(Token = "0x6004411")]
	public ASHelp(IntPtr intPtr) : base(intPtr)
	{
	}

	[Address(RVA = "0x224CD58", Offset = "0x224CD58", VA = "0x224CD58")]
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	[Token(Token = "0x6004412")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the cached native class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ASHelp>.NativeClassPtr));
		}
	}

	[Token(Token = "0x400297D")]
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_0;

	[Token(Token = "0x400297E")]
	private static readonly IntPtr NativeMethodInfoPtr_InitInfo_Public_Void_Int32_0;

	[Token(Token = "0x400297F")]
	private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Virtual_Void_ArrayOf_Object_0;
}

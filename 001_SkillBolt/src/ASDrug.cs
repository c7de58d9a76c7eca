/*
 * Exposes a native AttackSkillBase subclass to managed code. A static constructor resolves the
 * class, its GameEventStr field and four methods by name once, and each member afterwards works
 * through those cached handles. OnClick and Update put their argument array into a one-slot native
 * argument list, dispatch virtually on the wrapped object and rethrow any native exception. The
 * GameEventStr property reads and writes the field directly at its native offset.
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

[Token(Token = "0x2000DB5")]
public class ASDrug : AttackSkillBase
{
	/// <summary>
	/// Handle of the native GameEventStr field, set in the static constructor; the property turns
	/// it into a byte offset on each access.
	/// </summary>
	[Token(Token = "0x170018B3")]
	private static readonly nint NativeFieldInfoPtr_GameEventStr;

	[Address(RVA = "0x2256F7C", Offset = "0x2256F7C", VA = "0x2256F7C", Slot = "5")]
	[Token(Token = "0x6004DC0")]
	public unsafe void OnClick(Il2CppReferenceArray<Il2CppSystem.Object> args)
	{
		// The handle is zero when the static constructor could not find OnClick, so the call stops
		// here rather than invoking a null method.
		bool flag = ASDrug.NativeMethodInfoPtr_OnClick_Public_Virtual_Void_ArrayOf_Object_0 == System.IntPtr.Zero;
		if (flag)
		{
			throw new NullReferenceException("The value of the static field 'ptr_OnClick_Public_Virtual_Void_ArrayOf_Object_0' cannot be null.");
		}
		// The native call writes a thrown exception's address into this slot; zero afterwards
		// means the method returned normally.
		System.IntPtr intPtr = default(System.IntPtr);
		// One stack slot holds the native pointer to args, the method's only parameter.
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
		// Resolving the virtual method against this object's runtime class lets a subclass
		// override run instead of this class's own version.
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ASDrug.NativeMethodInfoPtr_OnClick_Public_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		bool flag2 = intPtr != System.IntPtr.Zero;
		if (flag2)
		{
			throw new Il2CppException(intPtr);
		}
	}

	[Address(RVA = "0x2256EC0", Offset = "0x2256EC0", VA = "0x2256EC0", Slot = "4")]
	[Token(Token = "0x6004DC1")]
	public unsafe void Update(Il2CppReferenceArray<Il2CppSystem.Object> args)
	{
		// Same guard, pack, invoke and rethrow sequence as OnClick, using the Update handle.
		bool flag = ASDrug.NativeMethodInfoPtr_Update_Public_Virtual_Void_ArrayOf_Object_1 == System.IntPtr.Zero;
		if (flag)
		{
			throw new NullReferenceException("The value of the static field 'ptr_Update_Public_Virtual_Void_ArrayOf_Object_1' cannot be null.");
		}
		System.IntPtr intPtr = default(System.IntPtr);
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ASDrug.NativeMethodInfoPtr_Update_Public_Virtual_Void_ArrayOf_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		bool flag2 = intPtr != System.IntPtr.Zero;
		if (flag2)
		{
			throw new Il2CppException(intPtr);
		}
	}

	/// <summary>
	/// Runs once before first use. The class lookup must come first because every field and method
	/// lookup takes its pointer, and class init runs the native static initializer before any
	/// member is touched.
	/// </summary>
	static ASDrug()
	{
		Il2CppClassPointerStore<ASDrug>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ASDrug");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ASDrug>.NativeClassPtr);
		ASDrug.NativeFieldInfoPtr_GameEventStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ASDrug>.NativeClassPtr, "GameEventStr");
		// The constructor overload is matched by name and by two int parameter type names; its
		// handle is only stored here.
		ASDrug.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASDrug>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false)
		});
		ASDrug.NativeMethodInfoPtr_InitInfo_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASDrug>.NativeClassPtr, false, "InitInfo", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		ASDrug.NativeMethodInfoPtr_OnClick_Public_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASDrug>.NativeClassPtr, false, "OnClick", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
		});
		ASDrug.NativeMethodInfoPtr_Update_Public_Virtual_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASDrug>.NativeClassPtr, false, "Update", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
		});
	}

	/// <summary>
	/// The string lives in native memory, so each get or set converts between native and managed
	/// strings.
	/// </summary>
	[Token(Token = "0x170018A3")]
	public unsafe string GameEventStr
	{
		[Token(Token = "0x600639D")]
		[Address(RVA = "0x2256EB8", Offset = "0x2256EB8", VA = "0x2256EB8")]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the native object address plus the offset reported for the
			// field handle, and the pointer read there is turned into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ASDrug.NativeFieldInfoPtr_GameEventStr)));
		}
		[Token(Token = "0x600639E")]
		[Address(RVA = "0x2256F84", Offset = "0x2256F84", VA = "0x2256F84")]
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ASDrug.NativeFieldInfoPtr_GameEventStr)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// Wraps an existing native object at intPtr; no native constructor runs.
	/// </summary>
	[Address(RVA = "0x2256BBC", Offset = "0x2256BBC", VA = "0x2256BBC")]
	[Token(Token = "0x6004DC2")]
	public ASDrug(IntPtr intPtr) : base(intPtr)
	{
	}

	[Token(Token = "0x6004DC3")]
	[Address(RVA = "0x2256C60", Offset = "0x2256C60", VA = "0x2256C60")]
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ASDrug>.NativeClassPtr));
		}
	}

	[Token(Token = "0x4003824")]
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_0;

	[Token(Token = "0x4003825")]
	private static readonly IntPtr NativeMethodInfoPtr_InitInfo_Public_Void_Int32_0;

	[Token(Token = "0x4003826")]
	private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Virtual_Void_ArrayOf_Object_0;

	[Token(Token = "0x4003827")]
	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_ArrayOf_Object_1;
}

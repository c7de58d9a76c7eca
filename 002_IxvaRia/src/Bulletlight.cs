/*
 * Wraps a native Bulletlight component so managed code can read and write its colour, range,
 * intensity and message flag and call its native methods. The static constructor resolves the
 * class and caches field and method handles by name. Properties read and write values directly at
 * the field offsets in native memory, and each method forwards to its native counterpart through
 * il2cpp_runtime_invoke, then rethrows any native exception. Objects come either from an existing
 * native pointer or from the parameterless constructor, which allocates a new native object and
 * runs its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class Bulletlight : MonoBehaviour
{
	/// <summary>
	/// Field handles resolved in the static constructor; properties use them only to look up byte
	/// offsets.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_color;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_range;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_intensity;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_canSendMessage;

	/// <summary>
	/// Method handles; the numeric suffixes keep names distinct and do not affect the lookup, which
	/// uses the plain method name.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_AddBulletLight_Private_Void_1;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Update_Private_Void_2;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_3;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_DelBulletLight_Private_Void_4;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_DontSendMessage_Public_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Bulletlight>.NativeClassPtr));

	/// <summary>
	/// Reads or writes sixteen bytes (four floats) at the native field offset; no native code runs
	/// on either access.
	/// </summary>
	public unsafe global::UnityEngine.Color color
	{
		get
		{
			return *(global::UnityEngine.Color*)((byte*)(nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
		}
		// Writes raw memory directly, so the native object sees the new value immediately but no
		// native setter logic or validation runs.
		set
		{
			*(global::UnityEngine.Color*)((byte*)(nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)) = value;
		}
	}

	public unsafe float range
	{
		get
		{
			return *(float*)((byte*)(nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range));
		}
		set
		{
			*(float*)((byte*)(nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range)) = value;
		}
	}

	public unsafe float intensity
	{
		get
		{
			return *(float*)((byte*)(nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intensity));
		}
		set
		{
			*(float*)((byte*)(nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intensity)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the flag as a single bool in native memory at the field offset.
	/// </summary>
	public unsafe bool canSendMessage
	{
		get
		{
			return *(bool*)((byte*)(nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canSendMessage));
		}
		set
		{
			*(bool*)((byte*)(nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canSendMessage)) = value;
		}
	}

	/// <summary>
	/// Invokes the native method directly, so the native body runs whenever this wrapper is called
	/// from managed code.
	/// </summary>
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// No arguments are passed; the returned pointer is unused because the native method
		// returns void.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		// Rethrows any exception the native call reported, which stops the caller here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void AddBulletLight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_AddBulletLight_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_Update_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_OnDisable_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void DelBulletLight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_DelBulletLight_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void DontSendMessage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_DontSendMessage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object first, then the body runs the native parameterless
	/// constructor on it; skipping that call would leave the object's fields uninitialized by its
	/// own constructor.
	/// </summary>
	public unsafe Bulletlight()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bulletlight>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Runs the native .ctor on the newly allocated object; any exception it reports is raised
		// by the next line.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Order matters here: the class pointer is set and initialized before the handle lookups that
	/// depend on it.
	/// </summary>
	static Bulletlight()
	{
		Il2CppClassPointerStore<Bulletlight>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "Bulletlight");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bulletlight>.NativeClassPtr);
		NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bulletlight>.NativeClassPtr, "color");
		NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bulletlight>.NativeClassPtr, "range");
		NativeFieldInfoPtr_intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bulletlight>.NativeClassPtr, "intensity");
		NativeFieldInfoPtr_canSendMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bulletlight>.NativeClassPtr, "canSendMessage");
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bulletlight>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
		NativeMethodInfoPtr_AddBulletLight_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bulletlight>.NativeClassPtr, false, "AddBulletLight", "System.Void", new string[0]);
		NativeMethodInfoPtr_Update_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bulletlight>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnDisable_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bulletlight>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
		NativeMethodInfoPtr_DelBulletLight_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bulletlight>.NativeClassPtr, false, "DelBulletLight", "System.Void", new string[0]);
		NativeMethodInfoPtr_DontSendMessage_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bulletlight>.NativeClassPtr, false, "DontSendMessage", "System.Void", new string[0]);
		// Looks up the parameterless native constructor used by the default managed constructor.
		NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bulletlight>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Binds to an already existing native object without allocating or constructing anything.
	/// </summary>
	public Bulletlight(IntPtr pointer)
		: base(pointer)
	{
	}
}

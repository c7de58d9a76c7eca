/*
 * Exposes a native IL2CPP class named UIOutterGlowCtrl to managed code as a MonoBehaviour proxy.
 * The static constructor resolves the class, five fields and three methods by name once, and every
 * member then works through those cached handles. Awake, Update and the constructor pass control
 * to the native methods through il2cpp_runtime_invoke and turn any native exception into a managed
 * one. The properties read and write the native object's memory directly, so the wrapper keeps no
 * field values of its own.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class UIOutterGlowCtrl : MonoBehaviour
{
	/// <summary>
	/// Field handles filled once by the static constructor; each property asks the runtime for the
	/// field's byte offset through its handle on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_lastColor;
	private static readonly IntPtr NativeFieldInfoPtr_m_lastRange;
	private static readonly IntPtr NativeFieldInfoPtr_color;
	private static readonly IntPtr NativeFieldInfoPtr_range;
	private static readonly IntPtr NativeFieldInfoPtr_m_Mat;
	/// <summary>
	/// Method handles for the native Awake, Update and .ctor, each looked up with a System.Void
	/// return and an empty parameter list.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	public unsafe void Awake()
	{
		// The NotNull conversion is used because the native call needs a live instance to run on.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* ptr = null;
		// The method takes no parameters, so the argument array is null; a native exception is
		// written into intPtr2 and rethrown as a managed exception on the next line.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIOutterGlowCtrl.NativeMethodInfoPtr_Awake_Private_Void_0, intPtr, (void**)ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	public unsafe void Update()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIOutterGlowCtrl.NativeMethodInfoPtr_Update_Private_Void_1, intPtr, (void**)ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
	/// then runs the native .ctor on it; the constructor invoke needs the wrapper's pointer, so
	/// allocation must come first.
	/// </summary>
	public unsafe UIOutterGlowCtrl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIOutterGlowCtrl>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIOutterGlowCtrl.NativeMethodInfoPtr_Method_Public_Void_0, intPtr, (void**)ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Runs before any use of the type, so the class pointer is stored and the class initialised
	/// before any field or method handle is looked up from it.
	/// </summary>
	static UIOutterGlowCtrl()
	{
		Il2CppClassPointerStore<UIOutterGlowCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "UIOutterGlowCtrl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIOutterGlowCtrl>.NativeClassPtr);
		UIOutterGlowCtrl.NativeFieldInfoPtr_m_lastColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutterGlowCtrl>.NativeClassPtr, "m_lastColor");
		UIOutterGlowCtrl.NativeFieldInfoPtr_m_lastRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutterGlowCtrl>.NativeClassPtr, "m_lastRange");
		UIOutterGlowCtrl.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutterGlowCtrl>.NativeClassPtr, "color");
		UIOutterGlowCtrl.NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutterGlowCtrl>.NativeClassPtr, "range");
		UIOutterGlowCtrl.NativeFieldInfoPtr_m_Mat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutterGlowCtrl>.NativeClassPtr, "m_Mat");
		UIOutterGlowCtrl.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIOutterGlowCtrl>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
		UIOutterGlowCtrl.NativeMethodInfoPtr_Update_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIOutterGlowCtrl>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
		UIOutterGlowCtrl.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIOutterGlowCtrl>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running its constructor.
	/// </summary>
	public UIOutterGlowCtrl(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime type object from the cached class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIOutterGlowCtrl>.NativeClassPtr));
		}
	}

	public unsafe Color m_lastColor
	{
		get
		{
			// The field address is the object pointer plus the field offset; a Color is four
			// floats, so this copies 16 bytes out, and the setter writes 16 bytes back in place.
			return *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIOutterGlowCtrl.NativeFieldInfoPtr_m_lastColor));
		}
		set
		{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIOutterGlowCtrl.NativeFieldInfoPtr_m_lastColor)) = value;
		}
	}

	public unsafe float m_lastRange
	{
		get
		{
			// Same offset scheme as the Color fields, but only four bytes are read or written for
			// a float.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIOutterGlowCtrl.NativeFieldInfoPtr_m_lastRange));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIOutterGlowCtrl.NativeFieldInfoPtr_m_lastRange)) = value;
		}
	}

	public unsafe Color color
	{
		get
		{
			return *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIOutterGlowCtrl.NativeFieldInfoPtr_color));
		}
		set
		{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIOutterGlowCtrl.NativeFieldInfoPtr_color)) = value;
		}
	}

	public unsafe float range
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIOutterGlowCtrl.NativeFieldInfoPtr_range));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIOutterGlowCtrl.NativeFieldInfoPtr_range)) = value;
		}
	}

	public unsafe Material m_Mat
	{
		get
		{
			// Reads the stored object pointer; zero yields null, otherwise a new Material wrapper
			// is built on every read, so two reads give two distinct wrappers for the same native
			// material.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIOutterGlowCtrl.NativeFieldInfoPtr_m_Mat));
			Material result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Material(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIOutterGlowCtrl.NativeFieldInfoPtr_m_Mat)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
}

/*
 * Wraps a native IL2CPP NumCtrl object so managed code can read and write its fields and call its
 * methods. Each field property adds that field's offset to the native object pointer and reads or
 * writes the value in place. The offset comes from a handle the static constructor looks up once.
 * Object-typed fields become TextMeshProUGUI wrappers, or null for a zero pointer. Method calls
 * pass the object pointer and an argument array to il2cpp_runtime_invoke, and any native exception
 * is rethrown as a managed one. C# runs the static constructor before first use, so every handle
 * is resolved before any accessor runs.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class NumCtrl : MonoBehaviour
{
	/// <summary>
	/// Reads and writes the NUM_MODE value straight in native memory, so no native getter or setter
	/// logic runs.
	/// </summary>
	public unsafe NUM_MODE Mode
	{
		get
		{
			// The address is the object pointer plus the field offset: an object at P with an
			// offset of 24 gives P+24. The offset is queried again on each access.
			IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NumCtrl.NativeFieldInfoPtr_Mode));
			return *(NUM_MODE*)(void*)address;
		}
		set
		{
			*(NUM_MODE*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NumCtrl.NativeFieldInfoPtr_Mode)) = value;
		}
	}

	/// <summary>
	/// Unlike m_NumText, this calls the native get_NumText method instead of reading a field, so
	/// any logic in that getter runs. A zero return becomes null.
	/// </summary>
	public unsafe TextMeshProUGUI NumText
	{
		get
		{
			// The result is discarded; the call only makes sure this wrapper has a native object
			// before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NumCtrl.NativeMethodInfoPtr_get_NumText_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// A non-zero exception pointer from the call is thrown as a managed exception before
			// the return value is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TextMeshProUGUI(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Raw bool read and write at the field offset; no native code runs.
	/// </summary>
	public unsafe bool ShowPlusChar
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NumCtrl.NativeFieldInfoPtr_ShowPlusChar));
			return *(bool*)(void*)address;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NumCtrl.NativeFieldInfoPtr_ShowPlusChar)) = value;
		}
	}

	/// <summary>
	/// Raw float access at the field offset; setting it only changes the stored value.
	/// </summary>
	public unsafe float speed
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NumCtrl.NativeFieldInfoPtr_speed));
			return *(float*)(void*)address;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NumCtrl.NativeFieldInfoPtr_speed)) = value;
		}
	}

	/// <summary>
	/// Raw float access at the field offset; setting it only changes the stored value.
	/// </summary>
	public unsafe float time
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NumCtrl.NativeFieldInfoPtr_time));
			return *(float*)(void*)address;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NumCtrl.NativeFieldInfoPtr_time)) = value;
		}
	}

	/// <summary>
	/// Stored as a float even though PlayNumAnim takes ints. Writes go straight to native memory.
	/// </summary>
	public unsafe float m_CurNum
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NumCtrl.NativeFieldInfoPtr_m_CurNum));
			return *(float*)(void*)address;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NumCtrl.NativeFieldInfoPtr_m_CurNum)) = value;
		}
	}

	public unsafe float m_EndNum
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NumCtrl.NativeFieldInfoPtr_m_EndNum));
			return *(float*)(void*)address;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NumCtrl.NativeFieldInfoPtr_m_EndNum)) = value;
		}
	}

	/// <summary>
	/// Raw bool access; flipping it here calls no native method.
	/// </summary>
	public unsafe bool m_IsPlayAni
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NumCtrl.NativeFieldInfoPtr_m_IsPlayAni));
			return *(bool*)(void*)address;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NumCtrl.NativeFieldInfoPtr_m_IsPlayAni)) = value;
		}
	}

	/// <summary>
	/// Reads the raw object pointer stored in the field. Each non-zero read builds a new wrapper,
	/// so two reads give distinct managed objects for the same native one.
	/// </summary>
	public unsafe TextMeshProUGUI m_NumText
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NumCtrl.NativeFieldInfoPtr_m_NumText));
			IntPtr value = *(IntPtr*)(void*)address;
			TextMeshProUGUI result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TextMeshProUGUI(value);
			}
			return result;
		}
		// Writes the native pointer of value into the field as a plain memory store, with no call
		// into native code.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NumCtrl.NativeFieldInfoPtr_m_NumText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Native invocation takes arguments as pointers to their values. So args holds the stack
	/// addresses of start and end, which stay valid for the whole invoke.
	/// </summary>
	public unsafe void PlayNumAnim(int start, int end)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = (IntPtr)(void*)(&start);
		args[1] = (IntPtr)(void*)(&end);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NumCtrl.NativeMethodInfoPtr_PlayNumAnim_Public_Void_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native Update body once for this object, with native exceptions surfaced as managed
	/// ones.
	/// </summary>
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NumCtrl.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// A new native object is allocated first and wrapped through the pointer constructor. Only
	/// then does the native parameterless constructor run on it.
	/// </summary>
	public unsafe NumCtrl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NumCtrl>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NumCtrl.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves the class by assembly, empty namespace and name, then initializes it. It then
	/// caches each field and method handle by name, and every accessor above depends on them.
	/// </summary>
	static NumCtrl()
	{
		Il2CppClassPointerStore<NumCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "NumCtrl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NumCtrl>.NativeClassPtr);
		NumCtrl.NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumCtrl>.NativeClassPtr, "Mode");
		NumCtrl.NativeFieldInfoPtr_ShowPlusChar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumCtrl>.NativeClassPtr, "ShowPlusChar");
		NumCtrl.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumCtrl>.NativeClassPtr, "speed");
		NumCtrl.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumCtrl>.NativeClassPtr, "time");
		NumCtrl.NativeFieldInfoPtr_m_CurNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumCtrl>.NativeClassPtr, "m_CurNum");
		NumCtrl.NativeFieldInfoPtr_m_EndNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumCtrl>.NativeClassPtr, "m_EndNum");
		NumCtrl.NativeFieldInfoPtr_m_IsPlayAni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumCtrl>.NativeClassPtr, "m_IsPlayAni");
		NumCtrl.NativeFieldInfoPtr_m_NumText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumCtrl>.NativeClassPtr, "m_NumText");
		// Methods are matched by name, return type name and parameter type names. Here that means
		// a zero-argument get_NumText returning TextMeshProUGUI.
		NumCtrl.NativeMethodInfoPtr_get_NumText_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NumCtrl>.NativeClassPtr, false, "get_NumText", IL2CPP.RenderTypeName<TextMeshProUGUI>(false), new string[0]);
		NumCtrl.NativeMethodInfoPtr_PlayNumAnim_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NumCtrl>.NativeClassPtr, false, "PlayNumAnim", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false)
		});
		NumCtrl.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NumCtrl>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
		// The native parameterless constructor that the public constructor invokes after
		// allocation.
		NumCtrl.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NumCtrl>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a constructor; the
	/// parameterless constructor chains to it.
	/// </summary>
	public NumCtrl(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime type object from the class handle resolved in the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NumCtrl>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field handles are used only to query offsets, on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Mode;

	private static readonly IntPtr NativeFieldInfoPtr_ShowPlusChar;

	private static readonly IntPtr NativeFieldInfoPtr_speed;

	private static readonly IntPtr NativeFieldInfoPtr_time;

	private static readonly IntPtr NativeFieldInfoPtr_m_CurNum;

	private static readonly IntPtr NativeFieldInfoPtr_m_EndNum;

	private static readonly IntPtr NativeFieldInfoPtr_m_IsPlayAni;

	private static readonly IntPtr NativeFieldInfoPtr_m_NumText;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_NumText_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayNumAnim_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}

/*
 * Exposes a native MonoBehaviour to managed code. Two fields are read and written straight through
 * the native object's memory, while the Unity lifecycle methods, a static print method and the
 * parameterless constructor are forwarded through il2cpp_runtime_invoke. The static constructor
 * runs first: it resolves the class from Assembly-CSharp-firstpass.dll, initialises it and caches
 * every field and method handle the members use. Field accessors add the field's offset to the
 * object's address on each access, so they see the current native value rather than a managed
 * copy.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public partial class DebugDrawLine : MonoBehaviour
{
	/// <summary>
	/// Returns null when the native field holds no dictionary. Otherwise each read wraps the same
	/// native dictionary in a new managed wrapper, so two reads give two different wrapper objects.
	/// </summary>
	public unsafe Dictionary<int, List<DebugDrawLine.DebugLine>> allDebugLine
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugDrawLine.NativeFieldInfoPtr_allDebugLine);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new Dictionary<int, List<DebugDrawLine.DebugLine>>(intPtr2);
		}
		// Storing null writes a zero pointer. Any other value stores the wrapper's native pointer,
		// so the field then refers to the same native dictionary as value.
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugDrawLine.NativeFieldInfoPtr_allDebugLine)) = ((value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	public unsafe int defaultType
	{
		get
		{
			// The int sits inline in the object, so it is read and written as a plain 4-byte value
			// at the field's offset, with no wrapping.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugDrawLine.NativeFieldInfoPtr_defaultType));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugDrawLine.NativeFieldInfoPtr_defaultType)) = value;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DebugDrawLine>.NativeClassPtr));
		}
	}

	public unsafe void Awake()
	{
		// The result is discarded; the line only runs the not-null conversion of this once before
		// the arguments are set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = null;
		// Runs the native Awake on this object with no arguments; Start and Update below follow
		// the same pattern with their own cached handles.
		IL2CPP.il2cpp_runtime_invoke(DebugDrawLine.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(DebugDrawLine.NativeMethodInfoPtr_Start_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(DebugDrawLine.NativeMethodInfoPtr_Update_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe static void DebugPrintTouchObj()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = null;
		// The method is static, so no instance pointer is passed and the call needs no live
		// DebugDrawLine.
		IL2CPP.il2cpp_runtime_invoke(DebugDrawLine.NativeMethodInfoPtr_DebugPrintTouchObj_Public_Static_Void_0, IntPtr.Zero, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe DebugDrawLine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugDrawLine>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = null;
		// The native object was allocated by the chained constructor; this call runs its native
		// constructor body before the wrapper is handed back.
		IL2CPP.il2cpp_runtime_invoke(DebugDrawLine.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public DebugDrawLine(IntPtr pointer) : base(pointer)
	{
	}

	static DebugDrawLine()
	{
		Il2CppClassPointerStore<DebugDrawLine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "DebugDrawLine");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugDrawLine>.NativeClassPtr);
		// Field handles supply the offsets that the property accessors add to the object's
		// address.
		DebugDrawLine.NativeFieldInfoPtr_allDebugLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDrawLine>.NativeClassPtr, "allDebugLine");
		DebugDrawLine.NativeFieldInfoPtr_defaultType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDrawLine>.NativeClassPtr, "defaultType");
		// The suffixes _0, _1 and _2 only keep the cached handles apart; the lookup itself uses
		// the name "Awake" and an empty parameter list.
		DebugDrawLine.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDrawLine>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
		DebugDrawLine.NativeMethodInfoPtr_Start_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDrawLine>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
		DebugDrawLine.NativeMethodInfoPtr_Update_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDrawLine>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
		DebugDrawLine.NativeMethodInfoPtr_DebugPrintTouchObj_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDrawLine>.NativeClassPtr, false, "DebugPrintTouchObj", "System.Void", new string[0]);
		// The two AddLine overloads are told apart only by their parameter type lists: this one
		// matches six floats, and the next matches six floats followed by a Color and an int.
		DebugDrawLine.NativeMethodInfoPtr_AddLine_Public_Void_Single_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDrawLine>.NativeClassPtr, false, "AddLine", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<float>(false),
			IL2CPP.RenderTypeName<float>(false),
			IL2CPP.RenderTypeName<float>(false),
			IL2CPP.RenderTypeName<float>(false),
			IL2CPP.RenderTypeName<float>(false),
			IL2CPP.RenderTypeName<float>(false)
		});
		DebugDrawLine.NativeMethodInfoPtr_AddLine_Public_Void_Single_Single_Single_Single_Single_Single_Color_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDrawLine>.NativeClassPtr, false, "AddLine", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<float>(false),
			IL2CPP.RenderTypeName<float>(false),
			IL2CPP.RenderTypeName<float>(false),
			IL2CPP.RenderTypeName<float>(false),
			IL2CPP.RenderTypeName<float>(false),
			IL2CPP.RenderTypeName<float>(false),
			IL2CPP.RenderTypeName<Color>(false),
			IL2CPP.RenderTypeName<int>(false)
		});
		// RemoveLine is matched by six floats and a trailing int; ClearLine below is matched by a
		// single int.
		DebugDrawLine.NativeMethodInfoPtr_RemoveLine_Public_Void_Single_Single_Single_Single_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDrawLine>.NativeClassPtr, false, "RemoveLine", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<float>(false),
			IL2CPP.RenderTypeName<float>(false),
			IL2CPP.RenderTypeName<float>(false),
			IL2CPP.RenderTypeName<float>(false),
			IL2CPP.RenderTypeName<float>(false),
			IL2CPP.RenderTypeName<float>(false),
			IL2CPP.RenderTypeName<int>(false)
		});
		DebugDrawLine.NativeMethodInfoPtr_ClearLine_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDrawLine>.NativeClassPtr, false, "ClearLine", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		// ".ctor" with an empty parameter list selects the native parameterless constructor that
		// the public constructor above invokes.
		DebugDrawLine.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDrawLine>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	private static readonly IntPtr NativeFieldInfoPtr_allDebugLine;

	private static readonly IntPtr NativeFieldInfoPtr_defaultType;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_DebugPrintTouchObj_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddLine_Public_Void_Single_Single_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddLine_Public_Void_Single_Single_Single_Single_Single_Single_Color_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveLine_Public_Void_Single_Single_Single_Single_Single_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearLine_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
